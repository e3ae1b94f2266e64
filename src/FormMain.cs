/*
 * Couples the UI to the static state and threads held in clsMainControl. The constructor reads
 * configuration and builds the lookup tables. Load starts communication, applies the language,
 * optionally shows the login dialog, and then starts the 500 ms refresh timer set in the designer.
 * Each tick reacts to communication being newly established, then redraws the module tree and
 * status bar. Selecting a tree node shows a cached module view and, through shared static fields,
 * tells the read-state thread which parameters to poll. Closing stops the timer before releasing
 * communication.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM800
{
    /// <summary>
    /// 主界面：模块列表、模块子界面和状态栏
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// 单接口机型（总控界面读参数后设置）
        /// </summary>
        public bool IsSingleInterface { get; set; }

        /// <summary>
        /// 上次刷新时的通讯状态，通讯建立时读取系统信息和锁机信息
        /// </summary>
        private bool bLastCommState = false;

        public FormMain()
        {
            //配置文件在创建控件之前读取
            clsMainControl.ReadConfigPara();
            InitializeComponent();
            InitSystem();
        }

        /// <summary>
        /// 初始化语言、模块、参数、程序和用户列表
        /// </summary>
        public void InitSystem()
        {
            clsMainControl.InitLanguageList();
            clsMainControl.InitModuleDictionarcy();
            clsMainControl.InitParaDictionary();
            clsMainControl.InitBitParaDictionary();
            clsMainControl.InitProgramList();
            //用户列表：GetAllUserInfo 把用户加入 clsMainControl.listAldetorUserInfo
            clsMainControl.xmlALDETORUserInfo.GetAllUserInfo();
        }

        /// <summary>
        /// 建立通讯并启动读状态、刷新报警和读类型线程
        /// </summary>
        public void StartComm()
        {
            if (clsMainControl.bAutoCheckSoftType)
            {
                //未指定IP和型号：由读状态线程搜索激光器后连接
                clsSearchLaser.InitSoftList();
                clsSearchLaser.GetIPAddress();
                clsSearchLaser.StartUdpRec();
            }
            else
            {
                //命令行指定了IP和型号：直接连接
                clsMainControl.InitComm();
            }
            // These three calls run in both branches, so the read-state and alarm threads start
            // before a laser is found when auto-detection is on.
            clsMainControl.StartReadState();
            clsMainControl.StartRefreshAlarmState();
            clsMainControl.InitType();
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            tvModule.Nodes[0].Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Modulelist);
            RefreshStatus();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            StartComm();
            clsMainControl.LoadLanguage();
            //登录在通讯启动之后：管理员密码由激光器校验
            if (clsMainControl.bALDETORUserSystem)
            {
                ShowUserForm();
            }
            // The timer starts last. ShowDialog is modal, so the first tick comes only after any
            // login dialog has closed.
            tmrRefresh.Start();
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping first means no tick redraws the tree or status bar from communication state
            // that is being released.
            tmrRefresh.Stop();
            //释放通讯
            new clsMainControl().ReleaseComm();
            // The client is closed only when it has been created.
            if (clsMainControl.tcpClient != null)
            {
                clsMainControl.tcpClient.Close();
            }
        }

        private void btnUser_Click(object sender, EventArgs e)
        {
            ShowUserForm();
        }

        /// <summary>
        /// 用户登录、注销和配置
        /// </summary>
        private void ShowUserForm()
        {
            FormUserALDETOR formUser = new FormUserALDETOR();
            formUser.ShowDialog();
            // The status bar is redrawn once the modal dialog returns.
            RefreshStatus();
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            // Info and lock date are read only on a rising edge of the communication state. If the
            // last state was false and it is now true, they are read once. While the state stays
            // true, nothing is re-read. A drop to false followed by a return to true reads them
            // again.
            if (clsMainControl.bCommState && !bLastCommState)
            {
                clsMainControl.ReadInfo();
                clsMainControl.ReadLockDate();
            }
            bLastCommState = clsMainControl.bCommState;
            RefreshModuleTree();
            RefreshStatus();
        }

        /// <summary>
        /// 按在线字刷新模块列表，按报警信息刷新模块状态图片
        /// </summary>
        public void RefreshModuleTree()
        {
            // The visibility pass runs on every tick with 32 index values and two fixed argument
            // sets, 64 calls in all.
            for (int i = 0; i < 32; i++)
            {
                clsMainControl.SetTreeNodeVisible(tvModule, 62, 458753, i);
                clsMainControl.SetTreeNodeVisible(tvModule, 62, 459009, i);
            }
            List<int> listAlarmModule;
            try
            {
                // If the alarm thread changes the buffer during enumeration, the rest of this
                // refresh is skipped, including images and expansion, until the next tick.
                listAlarmModule = clsMainControl.AlarmBuffer.Values.Select(v => (int)v.moduleID).ToList();
            }
            catch (InvalidOperationException)
            {
                //报警线程正在刷新，下次再取
                return;
            }
            foreach (TreeNode node in tvModule.Nodes[0].Nodes)
            {
                // Every child node must carry an int Tag here. A null or non-int Tag throws.
                int iModuleID = (int)node.Tag;
                // A node shows the alarm image when any buffered alarm has its module ID.
                clsMainControl.SetTreeNodeImgStatus(tvModule, iModuleID, listAlarmModule.Contains(iModuleID));
            }
            // Expanding on every tick keeps the root open even after the user collapses it.
            tvModule.Nodes[0].Expand();
        }

        /// <summary>
        /// 状态栏：通讯状态、激光器地址和型号、当前模式
        /// </summary>
        private void RefreshStatus()
        {
            tsslCommState.Text = clsMainControl.GetLang(clsMainControl.bCommState ? LANG_NAME.Main_Msg_Connected : LANG_NAME.Main_Msg_NotConnected);
            tsslLaserIP.Text = clsMainControl.sLaserIP;
            tsslLaserType.Text = clsMainControl.laserType.ToString();
            switch (clsMainControl.mode)
            {
                case MODE.Control_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Control);
                    break;
                case MODE.Diagnostics_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Diagnostics);
                    break;
                case MODE.Debug_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Debug);
                    break;
                case MODE.Demo_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Demo);
                    break;
                // Any mode not listed above is shown as monitor.
                default:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Monitor);
                    break;
            }
        }

        private void tvModule_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The root list node has no Tag, so selecting it does nothing. The Tag is unboxed as
            // int before it is converted to the enum.
            if (e.Node.Tag != null)
            {
                ShowModuleView((MODULE_ID)(int)e.Node.Tag);
            }
        }

        /// <summary>
        /// 显示模块子界面，并设置读状态线程读取该界面的参数
        /// </summary>
        public void ShowModuleView(MODULE_ID moduleID)
        {
            Control ctrView = null;
            AUTO_READ_TYPE readType = AUTO_READ_TYPE.Type_ModulePara;
            if (moduleID == MODULE_ID.MasterControl)
            {
                if (clsMainControl.ctrMasterControl == null)
                {
                    clsMainControl.ctrMasterControl = new CtrMasterControl();
                }
                ctrView = clsMainControl.ctrMasterControl;
            }
            else if (moduleID >= MODULE_ID.OpticalModule1 && moduleID <= MODULE_ID.OpticalModule20)
            {
                // One optical view is shared by all optical modules. The constructor argument
                // matters only the first time. After that, selecting module 1 and then module 3
                // reuses the same control with its ID set to 3.
                if (clsMainControl.ctrOpticalModule == null)
                {
                    clsMainControl.ctrOpticalModule = new CtrOpticalModule(moduleID);
                }
                clsMainControl.ctrOpticalModule.opticalModuleID = moduleID;
                ctrView = clsMainControl.ctrOpticalModule;
            }
            else if (moduleID >= MODULE_ID.FieldBus1 && moduleID <= MODULE_ID.FieldBus4 && clsMainControl.bIsLaserLine)
            {
                if (clsMainControl.ctrLaserlineBus == null)
                {
                    clsMainControl.ctrLaserlineBus = new CtrLaserlineBus();
                }
                ctrView = clsMainControl.ctrLaserlineBus;
                readType = AUTO_READ_TYPE.Type_FieldBus;
            }
            // These three fields are set on every selection, including selections that have no
            // view.
            clsMainControl.autoReadType = readType;
            clsMainControl.autoReadModuleID = moduleID;
            clsMainControl.bUpdateReadStateList = true;

            // Controls.Clear does not dispose the removed control, so the cached views in
            // clsMainControl stay usable for later selections.
            pnlView.Controls.Clear();
            if (ctrView != null)
            {
                ctrView.Dock = DockStyle.Fill;
                pnlView.Controls.Add(ctrView);
            }
        }
    }
}
