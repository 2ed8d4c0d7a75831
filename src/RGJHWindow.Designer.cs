using System.Windows.Forms;

namespace IntelligentPlanning
{
    partial class RGJHWindow
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Controls.AddRange(new Control[] { Pnl_Main = new Panel { Dock = DockStyle.Fill },
                Pnl_Top = new Panel { Dock = DockStyle.Top, Height = 80 }, Stp_Hint = new StatusStrip() });
            Stp_Hint.Items.AddRange(new ToolStripItem[] { Tsp_PeopleKey = new ToolStripStatusLabel(), Tsp_PeopleValue = new ToolStripStatusLabel(),
                Tsp_LoginKey = new ToolStripStatusLabel(), Tsp_LoginValue = new ToolStripStatusLabel(),
                Tsp_ProbationHintKey = new ToolStripStatusLabel(), Tsp_ProbationHintValue = new ToolStripStatusLabel() });
            Pnl_Top.Controls.AddRange(new Control[] { Piw_Main = new CustomControls.PictureSwitch { Dock = DockStyle.Fill }, Lbl_Web = new LinkLabel { Dock = DockStyle.Right },
                Pnl_NextExpect = new Panel { Dock = DockStyle.Left }, Pnl_CurrentExpect = new Panel { Dock = DockStyle.Left, Width = 300 },
                Pnl_Lottery = new Panel { Dock = DockStyle.Left } });
            Pnl_Lottery.Controls.AddRange(new Control[] { Cbb_Lottery = new ComboBox { Dock = DockStyle.Top }, Lbl_Lottery = new Label { Dock = DockStyle.Top } });
            Pnl_CurrentExpect.Controls.AddRange(new Control[] { Ckb_AutomationRun = new CheckBox { Dock = DockStyle.Fill },
                Lbl_CurrentCode5 = new Label { Dock = DockStyle.Left, Width = 40 }, Lbl_CurrentCode4 = new Label { Dock = DockStyle.Left, Width = 40 },
                Lbl_CurrentCode3 = new Label { Dock = DockStyle.Left, Width = 40 }, Lbl_CurrentCode2 = new Label { Dock = DockStyle.Left, Width = 40 },
                Lbl_CurrentCode1 = new Label { Dock = DockStyle.Left, Width = 40 }, Pnl_CurrentExpectTop = new Panel { Dock = DockStyle.Top, Height = 24 } });
            Pnl_CurrentExpectTop.Controls.Add(Lbl_CurrentExpect = new Label { Dock = DockStyle.Fill });
            Pnl_NextExpect.Controls.AddRange(new Control[] { Ckb_Data = new CheckBox { Dock = DockStyle.Fill },
                Lbl_NextTime = new Label { Dock = DockStyle.Left }, Pnl_NextExpectTop = new Panel { Dock = DockStyle.Top, Height = 24 } });
            Pnl_NextExpectTop.Controls.Add(Lbl_NextExpect = new Label { Dock = DockStyle.Fill });
            Pnl_Main.Controls.AddRange(new Control[] { Tab_Main = new TabControl { Dock = DockStyle.Fill }, Pnl_GGRight = new Panel { Dock = DockStyle.Right, Width = 260 } });
            Tab_Main.TabPages.AddRange(new TabPage[] { Tap_Plan = new TabPage(), Tap_Trend = new TabPage(), Tap_QQSend = new TabPage() });
            Pnl_GGRight.Controls.AddRange(new Control[] { Pnl_OpenData = new Panel { Dock = DockStyle.Fill }, Pnl_Notice = new Panel { Dock = DockStyle.Top, Height = 250 } });
            Pnl_Notice.Controls.AddRange(new Control[] { Egv_NoticeList = new ExDataGridView.ExpandGirdView { Dock = DockStyle.Fill },
                Ckb_MinWindow = new CheckBox { Dock = DockStyle.Bottom }, Ckb_CloseMin = new CheckBox { Dock = DockStyle.Bottom },
                Ckb_OpenHint = new CheckBox { Dock = DockStyle.Bottom } });
            Pnl_OpenData.Controls.AddRange(new Control[] { Egv_DataList = new ExDataGridView.ExpandGirdView { Dock = DockStyle.Fill },
                Pnl_DataBottom1 = new Panel { Dock = DockStyle.Bottom, Height = 24 }, Pnl_DataBottom2 = new Panel { Dock = DockStyle.Bottom, Height = 24 } });
            Pnl_DataBottom2.Controls.AddRange(new Control[] { Btn_RefreshData = new Button { Dock = DockStyle.Left },
                Nm_DataExpect = new NumericUpDown { Dock = DockStyle.Left, Width = 60 }, Lbl_DataExpect = new Label { Dock = DockStyle.Left, Width = 60 } });
            Tap_Plan.Controls.Add(Pnl_Plan = new Panel { Dock = DockStyle.Fill });
            Pnl_Plan.Controls.AddRange(new Control[] { Pnl_Plan1 = new Panel { Dock = DockStyle.Fill }, Pnl_Plan2 = new Panel { Dock = DockStyle.Right, Width = 300 } });
            Pnl_Plan1.Controls.AddRange(new Control[] { Egv_PlanList = new ExDataGridView.ExpandGirdView { Dock = DockStyle.Fill },
                Pnl_Plan1Top = new Panel { Dock = DockStyle.Top, Height = 28 }, Pnl_Return = new Panel { Dock = DockStyle.Bottom, Height = 28 } });
            Pnl_Plan1Top.Controls.AddRange(new Control[] { Pnl_Plan1TopRight = new Panel { Dock = DockStyle.Right, Width = 300 },
                Ckb_Favorite = new CheckBox { Dock = DockStyle.Left }, Ckb_SearchPlan = new CheckBox { Dock = DockStyle.Left } });
            Pnl_Plan1TopRight.Controls.AddRange(new Control[] { Ckb_PlanRefresh = new CheckBox { Dock = DockStyle.Left },
                Txt_SearchPlan = new TextBox { Dock = DockStyle.Left }, Lbl_SearchPlan = new Label { Dock = DockStyle.Left } });
            Pnl_Plan2.Controls.AddRange(new Control[] { Egv_NumList = new ExDataGridView.ExpandGirdView { Dock = DockStyle.Fill },
                Txt_PlanValue = new TextBox { Dock = DockStyle.Top }, Pnl_Plan2Top = new Panel { Dock = DockStyle.Top, Height = 28 } });
            Pnl_Plan2Top.Controls.AddRange(new Control[] { Ckb_PlanFavorite = new CheckBox { Dock = DockStyle.Left }, Ckb_PlanCopy = new CheckBox { Dock = DockStyle.Left } });
            Tap_Trend.Controls.Add(Pnl_ViewTrend = new Panel { Dock = DockStyle.Fill });
            Pnl_ViewTrend.Controls.AddRange(new Control[] { Pnl_TrendList = new Panel { Dock = DockStyle.Fill },
                Pnl_TrendInfo = new Panel { Dock = DockStyle.Top, Height = 28 }, Pnl_TrendTab = new Panel { Dock = DockStyle.Top, Height = 28 } });
            Pnl_TrendTab.Controls.Add(Tab_Trend = new MdiTabControl.TabControl { Dock = DockStyle.Fill });
            Pnl_TrendInfo.Controls.AddRange(new Control[] { Btn_Trend = new Button { Dock = DockStyle.Left }, Ckb_OmissionColor = new CheckBox { Dock = DockStyle.Left },
                Ckb_ViewOmission = new CheckBox { Dock = DockStyle.Left }, Ckb_ViewLine = new CheckBox { Dock = DockStyle.Left },
                Rdb_Expect3 = new RadioButton { Dock = DockStyle.Left, Width = 60 }, Rdb_Expect2 = new RadioButton { Dock = DockStyle.Left, Width = 60 },
                Rdb_Expect1 = new RadioButton { Dock = DockStyle.Left, Width = 60 }, Lbl_SelectExpect = new Label { Dock = DockStyle.Left } });
            Pnl_TrendList.Controls.AddRange(new Control[] { Egv_TrendList = new ExDataGridView.ExpandGirdView { Dock = DockStyle.Fill },
                Tgv_TrendList = new ExDataGridView.TreeGridView { Dock = DockStyle.Left } });
            Tap_QQSend.Controls.Add(Pnl_QQSend = new Panel { Dock = DockStyle.Fill });
            Pnl_QQSend.Controls.AddRange(new Control[] { Egv_QQSendList = new ExDataGridView.ExpandGirdView { Dock = DockStyle.Fill },
                Pnl_QQSendRight = new Panel { Dock = DockStyle.Right } });
            Pnl_QQSendRight.Controls.AddRange(new Control[] { Btn_RefreshQQSendList = new Button { Dock = DockStyle.Top }, Lbl_IntervalHint = new Label { Dock = DockStyle.Top },
                Nm_Interval = new NumericUpDown { Dock = DockStyle.Top }, Lbl_Interval = new Label { Dock = DockStyle.Top }, Ckb_QQSendTime = new CheckBox { Dock = DockStyle.Top },
                Ckb_SetQQSendPlan = new CheckBox { Dock = DockStyle.Top }, Ckb_QQSendPlan = new CheckBox { Dock = DockStyle.Top } });
            Nic_Hint = new NotifyIcon(components) { ContextMenuStrip = Cms_Menu = new ContextMenuStrip(components) };
            Cms_Menu.Items.AddRange(new ToolStripItem[] { Tsm_Vis = new ToolStripMenuItem(), toolStripSeparator1 = new ToolStripSeparator(), Tsm_Colse = new ToolStripMenuItem() });
            Cms_Play = new ContextMenuStrip(components);
            Cms_Play.Items.AddRange(new ToolStripItem[] { Tsm_VisForm = new ToolStripMenuItem(), toolStripMenuItem1 = new ToolStripSeparator(), Tsm_ColseForm = new ToolStripMenuItem() });
            Tot_Hint = new ToolTip(components);
            Tim_NextExpect = new Timer(components);
            ClientSize = new System.Drawing.Size(1000, 640);
            Text = "RGJHWindow";
        }

        #endregion

        private System.Windows.Forms.Panel Pnl_Main;
        private System.Windows.Forms.Panel Pnl_Top;
        private System.Windows.Forms.NotifyIcon Nic_Hint;
        private System.Windows.Forms.ToolStripMenuItem Tsm_VisForm;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Tsm_ColseForm;
        private System.Windows.Forms.ToolTip Tot_Hint;
        private IntelligentPlanning.ExDataGridView.ExpandGirdView Egv_NumList;
        private System.Windows.Forms.ContextMenuStrip Cms_Play;
        private System.Windows.Forms.ContextMenuStrip Cms_Menu;
        private System.Windows.Forms.ToolStripMenuItem Tsm_Vis;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Tsm_Colse;
        private System.Windows.Forms.Panel Pnl_ViewTrend;
        private IntelligentPlanning.ExDataGridView.TreeGridView Tgv_TrendList;
        private System.Windows.Forms.Panel Pnl_TrendInfo;
        private System.Windows.Forms.CheckBox Ckb_ViewLine;
        private System.Windows.Forms.CheckBox Ckb_ViewOmission;
        private System.Windows.Forms.RadioButton Rdb_Expect1;
        private System.Windows.Forms.RadioButton Rdb_Expect2;
        private System.Windows.Forms.RadioButton Rdb_Expect3;
        private System.Windows.Forms.Label Lbl_SelectExpect;
        private IntelligentPlanning.ExDataGridView.ExpandGirdView Egv_TrendList;
        private System.Windows.Forms.Button Btn_Trend;
        private System.Windows.Forms.Timer Tim_NextExpect;
        private System.Windows.Forms.CheckBox Ckb_OmissionColor;
        private System.Windows.Forms.Panel Pnl_TrendList;
        private System.Windows.Forms.LinkLabel Lbl_Web;
        private System.Windows.Forms.ToolStripStatusLabel Tsp_PeopleKey;
        private System.Windows.Forms.ToolStripStatusLabel Tsp_PeopleValue;
        private System.Windows.Forms.ToolStripStatusLabel Tsp_LoginKey;
        private System.Windows.Forms.ToolStripStatusLabel Tsp_LoginValue;
        private System.Windows.Forms.StatusStrip Stp_Hint;
        private System.Windows.Forms.Panel Pnl_Notice;
        private System.Windows.Forms.CheckBox Ckb_QQSendPlan;
        private System.Windows.Forms.CheckBox Ckb_SetQQSendPlan;
        private System.Windows.Forms.CheckBox Ckb_OpenHint;
        private System.Windows.Forms.CheckBox Ckb_CloseMin;
        private System.Windows.Forms.TabControl Tab_Main;
        private System.Windows.Forms.TabPage Tap_Plan;
        private System.Windows.Forms.TabPage Tap_Trend;
        private System.Windows.Forms.TabPage Tap_QQSend;
        private System.Windows.Forms.Panel Pnl_QQSend;
        private IntelligentPlanning.ExDataGridView.ExpandGirdView Egv_QQSendList;
        private System.Windows.Forms.Panel Pnl_QQSendRight;
        private System.Windows.Forms.Label Lbl_IntervalHint;
        private System.Windows.Forms.NumericUpDown Nm_Interval;
        private System.Windows.Forms.Label Lbl_Interval;
        private System.Windows.Forms.CheckBox Ckb_QQSendTime;
        private System.Windows.Forms.Button Btn_RefreshQQSendList;
        private System.Windows.Forms.Panel Pnl_OpenData;
        private IntelligentPlanning.ExDataGridView.ExpandGirdView Egv_DataList;
        private System.Windows.Forms.Panel Pnl_DataBottom2;
        private System.Windows.Forms.Button Btn_RefreshData;
        private System.Windows.Forms.Label Lbl_DataExpect;
        private System.Windows.Forms.NumericUpDown Nm_DataExpect;
        private System.Windows.Forms.Panel Pnl_DataBottom1;
        private System.Windows.Forms.Panel Pnl_Lottery;
        private System.Windows.Forms.ComboBox Cbb_Lottery;
        private System.Windows.Forms.Label Lbl_Lottery;
        private System.Windows.Forms.Panel Pnl_TrendTab;
        private IntelligentPlanning.ExDataGridView.ExpandGirdView Egv_NoticeList;
        private System.Windows.Forms.CheckBox Ckb_MinWindow;
        private System.Windows.Forms.Panel Pnl_GGRight;
        private System.Windows.Forms.Panel Pnl_CurrentExpect;
        private System.Windows.Forms.Panel Pnl_CurrentExpectTop;
        private System.Windows.Forms.Label Lbl_CurrentExpect;
        private System.Windows.Forms.Label Lbl_CurrentCode5;
        private System.Windows.Forms.CheckBox Ckb_AutomationRun;
        private System.Windows.Forms.Label Lbl_CurrentCode4;
        private System.Windows.Forms.Label Lbl_CurrentCode1;
        private System.Windows.Forms.Label Lbl_CurrentCode2;
        private System.Windows.Forms.Label Lbl_CurrentCode3;
        private System.Windows.Forms.Panel Pnl_NextExpect;
        private System.Windows.Forms.Panel Pnl_NextExpectTop;
        private System.Windows.Forms.Label Lbl_NextExpect;
        private System.Windows.Forms.Label Lbl_NextTime;
        private System.Windows.Forms.CheckBox Ckb_Data;
        private System.Windows.Forms.Panel Pnl_Plan;
        private System.Windows.Forms.Panel Pnl_Plan2;
        private System.Windows.Forms.TextBox Txt_PlanValue;
        private System.Windows.Forms.CheckBox Ckb_PlanCopy;
        private System.Windows.Forms.CheckBox Ckb_PlanFavorite;
        private System.Windows.Forms.Panel Pnl_Plan1;
        private System.Windows.Forms.Panel Pnl_Return;
        private IntelligentPlanning.ExDataGridView.ExpandGirdView Egv_PlanList;
        private System.Windows.Forms.Panel Pnl_Plan1Top;
        private System.Windows.Forms.CheckBox Ckb_SearchPlan;
        private System.Windows.Forms.CheckBox Ckb_Favorite;
        private System.Windows.Forms.Panel Pnl_Plan2Top;
        private System.Windows.Forms.Panel Pnl_Plan1TopRight;
        private System.Windows.Forms.Label Lbl_SearchPlan;
        private System.Windows.Forms.TextBox Txt_SearchPlan;
        private System.Windows.Forms.CheckBox Ckb_PlanRefresh;
        private IntelligentPlanning.CustomControls.PictureSwitch Piw_Main;
        private System.Windows.Forms.ToolStripStatusLabel Tsp_ProbationHintValue;
        private System.Windows.Forms.ToolStripStatusLabel Tsp_ProbationHintKey;
        public FrmRunProgress runProgress;
        private MdiTabControl.TabControl Tab_Trend;
    }
}
