using System;
using System.Windows.Forms;
using System.Threading;

namespace IO_Board
{
    /// <summary>
    /// Entry point that wires one shared RuntimeEnvironment into the window and two background
    /// workers, then runs the message loop on this STA thread.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Głowny punkt wejścia w aplikacji
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            RuntimeEnvironment env = new RuntimeEnvironment();
            GUI graphicUserInterface = new GUI(env);
            try
            {
                // Workers start before Application.Run, so they are already running when the
                // window appears.
                CommunicationHandler communicationHandler = new CommunicationHandler(env);
                Thread communicationHandlerThread = new Thread(communicationHandler.Run);
                communicationHandlerThread.Name = "CommunicationHandler";
                communicationHandlerThread.Start();

                InputsHandler inputsHandler = new InputsHandler(env);
                Thread inputsHandlerThread = new Thread(inputsHandler.Run);
                inputsHandlerThread.Name = "InputsHandler";
                inputsHandlerThread.Start();
                // Blocks until the window closes; the worker loops stop only once env.isClosing
                // becomes true.
                Application.Run(graphicUserInterface);
            }
            catch (Exception e)
            {
                // Any exception from worker setup or the message loop lands here; flagging closing
                // stops the started workers, so the application then exits.
                env.isClosing = true;
                MessageBox.Show(e.Message + "!\n\n" + e.InnerException, "Error");
            }
        }
    }
}
