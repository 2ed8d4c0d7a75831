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

        private System.Windows.Forms.Panel Pnl_Main;
        private System.Windows.Forms.Panel Pnl_Top;
        private System.Windows.Forms.NotifyIcon Nic_Hint;
        private System.Windows.Forms.ToolStripMenuItem Tsm_VisForm;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Tsm_ColseForm;
        private System.Windows.Forms.ToolTip Tot_Hint;
        private IntelligentPlanning.ExDataGridView.ExpandGirdView Egv_PlanListEgv_NumList;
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
