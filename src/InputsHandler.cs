using System.Threading;

namespace IO_Board
{
    /// <summary>
    /// Counts down each input's remaining active time in roughly 5 ms steps on its own thread.
    /// </summary>
    class InputsHandler
    {
        private RuntimeEnvironment env;
        public InputsHandler(RuntimeEnvironment env)
        {
            this.env = env;
        }

        public void Run()
        {
            // Do-while runs at least one pass even if closing was already requested.
            do
            {
                ProcessInputs();
                Wait(5);
            } while (!env.isClosing);
        }
        /// <summary>
        /// Metoda obsługująca przeprocesowanie inputsów
        /// </summary>
        private void ProcessInputs()
        {
            // Eight inputs are assumed; inputsState must hold at least eight entries.
            for (int i = 0; i < 8; i++)
            {
                // Jeśli stan inputu jest powyżej czasu trwania impulsu to zostają one dostosowane, w celu zapobieżeniu pomyłki przy kolejnym górnym zboczu
                if (env.inputsState[i] > env.keepTime)
                {
                    // Capping means a value set far above keepTime still expires after keepTime,
                    // e.g. keepTime 100 gives at most 100 passes.
                    env.inputsState[i] = env.keepTime;
                }
                // Przejście do stanu niskiego impulsu
                if (env.inputsState[i] > 0)
                {
                    // One step per pass of about 5 ms, one unit of the track bar, so every
                    // counter ends at exactly 0.
                    env.inputsState[i]--;
                }
            }
        }
        /// <summary>
        /// Metoda przyjmuje czas oraz ustawia wątek w oczekiwaniu przez czas t
        /// </summary>
        private void Wait(int t)
        {
            Thread.Sleep(t);
        }
    }
}
