using System;
using System.IO;

namespace Kingdee.OBLATIA.PDA.Helper
{
    /// <summary>
    /// 日志：追加到程序目录下的 log.txt
    /// </summary>
    public static class LogHelper
    {
        public static void WriteLog(string text)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt"), text + Environment.NewLine);
        }
    }
}
