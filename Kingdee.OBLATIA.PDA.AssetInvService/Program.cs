/*
 * Starts the Windows Forms main window, but first sends unhandled exceptions to the log and exits
 * early if another copy of the same executable is running. The catch in Main, the UI-thread
 * handler and the AppDomain handler each write one log entry with the current time and the
 * exception's details. The handlers must be attached before Application.Run so the form's
 * exceptions reach them.
 */
using System;
using System.Windows.Forms;
using Kingdee.OBLATIA.PDA.Helper;
using System.Threading;
using System.Diagnostics;
using System.Reflection;

namespace  Kingdee.OBLATIA.PDA.AssetInvService
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                // This must run before any window is created, or it throws
                // InvalidOperationException; CatchException sends UI-thread exceptions to
                // ThreadException instead of the default error dialog.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
                // Non-UI threads report here; after the handler logs, the runtime still ends the
                // process.
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

                Application.EnableVisualStyles();
                // Like the mode call above, this must come before the first window exists.
                Application.SetCompatibleTextRenderingDefault(false);
                Process currentProcess = Process.GetCurrentProcess();  //获取当前进程  
                Process[] myProcesses = Process.GetProcessesByName(currentProcess.ProcessName);  //获取指定的进程名  
                // If reading another process's MainModule throws, control jumps to the catch
                // below, which logs it, and the form never opens.
                foreach (Process myProcess in myProcesses)          //如果有则退出  
                {
                    // Skips this process by Id, so only other copies with the same process name
                    // are checked. The path test compares this assembly's location, slashes turned
                    // to backslashes, with the other process's main module file name.
                    if ((myProcess.Id != currentProcess.Id) && ((Assembly.GetExecutingAssembly().Location.Replace("/", "\\")) == (myProcess.MainModule.FileName)))
                    {
                        GC.Collect();
                        Application.Exit();
                        // Ends this copy at once with exit code 0, so Application.Run below is
                        // never reached.
                        Environment.Exit(0);
                    }
                }   
                // Blocks until frmMain closes; exceptions in the form's event handlers go to
                // Application_ThreadException, not to this catch.
                Application.Run(new frmMain());
            }
            catch (Exception ex)
            {
                string lsMsg = "出现应用程序未处理的异常：" + DateTime.Now.ToString() + "\r\n";
                if (ex != null)
                {
                    // The formatted text is written to the program's log.
                    string logstr = string.Format(lsMsg + "异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n",
                          ex.GetType().Name, ex.Message, ex.StackTrace);
                    LogHelper.WriteLog(logstr);
                }
                else
                    LogHelper.WriteLog(string.Format("应用程序线程错误:{0}", ex));
            }
        }


        #region 主线程未经处理异常捕获

        /// <summary>
        /// 获取异常信息 捕获线程异常
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            string lsMsg = "出现应用程序未处理的异常：" + DateTime.Now.ToString() + "\r\n";
            Exception error = e.Exception; //unhandled error
            if (error != null)
            {
                string erromsg = string.Format(lsMsg + "异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n",
                       error.GetType().Name, error.Message, error.StackTrace);
                LogHelper.WriteLog(erromsg);
            }
            else
                LogHelper.WriteLog(string.Format("应用程序线程错误:{0}", e));
        }

        /// <summary>
        /// /获取系统异常信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // The `as` cast gives null when a non-Exception object was thrown, and the else branch
            // then logs the event args instead.
            Exception ex = e.ExceptionObject as Exception;
            string lsMsg = "出现应用程序未处理的异常：" + DateTime.Now.ToString() + "\r\n";
            // Unlike the other two handlers, this entry leaves out the exception type name.
            if (ex != null)
                LogHelper.WriteLog(string.Format(lsMsg + "Application UnhandledException:{0};\n\r堆栈信息:{1}", ex.Message, ex.StackTrace));
            else
                LogHelper.WriteLog(string.Format("Application UnhandledError:{0}", e));
        }
        #endregion
    }
}
