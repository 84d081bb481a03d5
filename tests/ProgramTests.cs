using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Kingdee.OBLATIA.PDA.AssetInvService;
using Xunit;
using static Kingdee.OBLATIA.PDA.Tests.Db;

namespace Kingdee.OBLATIA.PDA.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void OpeningFrmMainSplitsTheCount()
        {
            Clear();
            AddLine(7, "C3", 2.0000m);
            using (frmMain form = new frmMain())
            {
                form.Show();
                Application.DoEvents();
            }
            Assert.Equal("7-C3-1:1:0,7-C3-2:1:0", Records());
        }

        [Fact]
        public void ThreadExceptionIsWrittenToTheLog()
        {
            MethodInfo handler = typeof(frmMain).Assembly.GetType("Kingdee.OBLATIA.PDA.AssetInvService.Program")
                .GetMethod("Application_ThreadException", BindingFlags.NonPublic | BindingFlags.Static);
            string message = "window thread failed " + Guid.NewGuid();
            handler.Invoke(null, new object[] { null, new ThreadExceptionEventArgs(new InvalidOperationException(message)) });
            Assert.Contains(message, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt")));
        }
    }
}
