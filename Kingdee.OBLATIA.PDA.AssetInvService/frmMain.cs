using System;
using System.Configuration;
using System.Windows.Forms;
using Kingdee.OBLATIA.PDA.DataDal;
using Kingdee.OBLATIA.PDA.DataDal.ConditionJSonEntity;

namespace Kingdee.OBLATIA.PDA.AssetInvService
{
    /// <summary>
    /// 盘点服务主窗口：打开时及每次定时拆分盘点明细
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            SplitAssetInvEntry();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            SplitAssetInvEntry();
        }

        private void SplitAssetInvEntry()
        {
            // Under Mono an exception from a timer tick would leave the message loop and end the program;
            // it goes to the thread-exception handler instead, as on Windows, and the window stays open.
            try
            {
                Condition con = new Condition { FAccountDB = ConfigurationManager.AppSettings["AccountDB"] };
                bool result = AssetInvEntryStateDal.Update(con);
                lstLog.Items.Add(DateTime.Now.ToString() + " 拆分盘点明细：" + result);
            }
            catch (Exception ex)
            {
                Application.OnThreadException(ex);
            }
        }
    }
}
