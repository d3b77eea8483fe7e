/*
 * Lays out a sale-bill lookup window with three areas. The top is a filter strip holding
 * customer-number and short-name ranges, an optional creation-date range with a check box beside
 * each picker, and a search button. The middle is a read-only nine-column result grid, and the
 * bottom bar holds confirm and clear buttons. Only layout is built here. The clear button is also
 * the form's cancel button, so Esc or a click on it closes a modal showing with
 * DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public class FrmSaleContract : System.Windows.Forms.Form
	{
        #region 窗体控件

        private System.ComponentModel.Container components = null;
        private IKPanel ikPanel1;
        private IKPanel ikPanel2;
        private IKPanel ikPanel3;
        private IKLabel ikLabel1;
        private IKLabel ikLabel2;
        private IKLabel ikLabel3;
        private IKCheckBox ckDTStart;
        private IKDateTimePicker dtStart;
        private IKLabel ikLabel4;
        private IKButton btnSearch;
        private IKDataGridEx dgSaleBillResult;
        private IKButton btnOK;
        private IKTextBox txtShortName;
        private IKDateTimePicker dtEnd;
        private IKCheckBox ckDTEnd;
        private IKDataGridTableStyle ikDataGridTableStyle1;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private IKButton btnEmpty;
        private IKTextButton tbCustomerNo;
        private IKLabel ikLabel5;
        private IKLabel ikLabel6;
        private IKTextButton tbCustomerNoEnd;
        private IKTextBox txtShortNameEnd;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;

        #endregion
        public FrmSaleContract()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }

        #region Dispose
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Layout is suspended and the grid held in BeginInit while properties are set, then
        /// resumed at the end. The grid starts at y=120, under the 120-high filter panel, and ends
        /// at 548, above the bottom bar at 556.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleContract));
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.dgSaleBillResult = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.btnEmpty = new Infoking.Common.Windows.Control.IKButton();
            this.btnOK = new Infoking.Common.Windows.Control.IKButton();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.txtShortNameEnd = new Infoking.Common.Windows.Control.IKTextBox();
            this.tbCustomerNoEnd = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ckDTEnd = new Infoking.Common.Windows.Control.IKCheckBox();
            this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ckDTStart = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtShortName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSaleBillResult)).BeginInit();
            this.ikPanel3.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ikPanel1.Controls.Add(this.dgSaleBillResult);
            this.ikPanel1.Controls.Add(this.ikPanel3);
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Location = new System.Drawing.Point(4, 4);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(708, 592);
            this.ikPanel1.TabIndex = 0;
            // 
            // dgSaleBillResult
            // 
            this.dgSaleBillResult.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgSaleBillResult.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgSaleBillResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgSaleBillResult.CaptionBackColor = System.Drawing.Color.FromArgb(142, 187, 242);
            this.dgSaleBillResult.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.dgSaleBillResult.CaptionForeColor = System.Drawing.Color.White;
            this.dgSaleBillResult.CaptionText = "销售单列表";
            this.dgSaleBillResult.DataMember = "";
            this.dgSaleBillResult.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgSaleBillResult.Location = new System.Drawing.Point(0, 120);
            this.dgSaleBillResult.Name = "dgSaleBillResult";
            this.dgSaleBillResult.NoMember = null;
            this.dgSaleBillResult.RowBeginIndex = 1;
            this.dgSaleBillResult.RowHeaderCheck = true;
            this.dgSaleBillResult.ShowRowIndex = true;
            this.dgSaleBillResult.Size = new System.Drawing.Size(704, 428);
            this.dgSaleBillResult.TabIndex = 1;
            this.dgSaleBillResult.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
                                                                                                         this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgSaleBillResult;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
                                                                                                                    this.ikDataGridTextBoxColumn1,
                                                                                                                    this.ikDataGridTextBoxColumn2,
                                                                                                                    this.ikDataGridTextBoxColumn3,
                                                                                                                    this.ikDataGridTextBoxColumn4,
                                                                                                                    this.ikDataGridTextBoxColumn5,
                                                                                                                    this.ikDataGridTextBoxColumn6,
                                                                                                                    this.ikDataGridTextBoxColumn7,
                                                                                                                    this.ikDataGridTextBoxColumn8,
                                                                                                                    this.ikDataGridTextBoxColumn9});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTableStyle1.ReadOnly = true;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "单据编号";
            this.ikDataGridTextBoxColumn1.NullText = "";
            this.ikDataGridTextBoxColumn1.Width = 110;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "制单日期";
            this.ikDataGridTextBoxColumn2.NullText = "";
            this.ikDataGridTextBoxColumn2.Width = 85;
            // 
            // ikDataGridTextBoxColumn3
            // 
            this.ikDataGridTextBoxColumn3.Format = "";
            this.ikDataGridTextBoxColumn3.FormatInfo = null;
            this.ikDataGridTextBoxColumn3.HeaderText = "客户编号";
            this.ikDataGridTextBoxColumn3.NullText = "";
            this.ikDataGridTextBoxColumn3.Width = 75;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "客户简称";
            this.ikDataGridTextBoxColumn4.NullText = "";
            this.ikDataGridTextBoxColumn4.Width = 75;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.ikDataGridTextBoxColumn5.Format = "";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "已回传";
            this.ikDataGridTextBoxColumn5.NullText = "";
            this.ikDataGridTextBoxColumn5.Width = 50;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Format = "";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "回传日期";
            this.ikDataGridTextBoxColumn6.NullText = "";
            this.ikDataGridTextBoxColumn6.Width = 85;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.ikDataGridTextBoxColumn7.Format = "";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "财务复核";
            this.ikDataGridTextBoxColumn7.NullText = "";
            this.ikDataGridTextBoxColumn7.Width = 50;
            // 
            // ikDataGridTextBoxColumn8
            // 
            this.ikDataGridTextBoxColumn8.Format = "";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "单据状态";
            this.ikDataGridTextBoxColumn8.NullText = "";
            this.ikDataGridTextBoxColumn8.Width = 75;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.btnEmpty);
            this.ikPanel3.Controls.Add(this.btnOK);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikPanel3.Location = new System.Drawing.Point(0, 556);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(704, 32);
            this.ikPanel3.TabIndex = 2;
            // 
            // btnEmpty
            // 
            this.btnEmpty.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEmpty.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEmpty.Location = new System.Drawing.Point(360, 4);
            this.btnEmpty.Name = "btnEmpty";
            this.btnEmpty.Size = new System.Drawing.Size(64, 23);
            this.btnEmpty.TabIndex = 1;
            this.btnEmpty.Text = "清空";
            // 
            // btnOK
            // 
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOK.Location = new System.Drawing.Point(296, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            // 
            // ikPanel2
            // 
            this.ikPanel2.AutoScroll = true;
            this.ikPanel2.AutoScrollMinSize = new System.Drawing.Size(560, 80);
            this.ikPanel2.Controls.Add(this.txtShortNameEnd);
            this.ikPanel2.Controls.Add(this.tbCustomerNoEnd);
            this.ikPanel2.Controls.Add(this.ikLabel6);
            this.ikPanel2.Controls.Add(this.ikLabel5);
            this.ikPanel2.Controls.Add(this.tbCustomerNo);
            this.ikPanel2.Controls.Add(this.btnSearch);
            this.ikPanel2.Controls.Add(this.ikLabel4);
            this.ikPanel2.Controls.Add(this.dtEnd);
            this.ikPanel2.Controls.Add(this.ckDTEnd);
            this.ikPanel2.Controls.Add(this.dtStart);
            this.ikPanel2.Controls.Add(this.ckDTStart);
            this.ikPanel2.Controls.Add(this.ikLabel3);
            this.ikPanel2.Controls.Add(this.txtShortName);
            this.ikPanel2.Controls.Add(this.ikLabel2);
            this.ikPanel2.Controls.Add(this.ikLabel1);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel2.Location = new System.Drawing.Point(0, 0);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(704, 120);
            this.ikPanel2.TabIndex = 0;
            // 
            // txtShortNameEnd
            // 
            this.txtShortNameEnd.Location = new System.Drawing.Point(316, 40);
            this.txtShortNameEnd.Name = "txtShortNameEnd";
            this.txtShortNameEnd.Size = new System.Drawing.Size(156, 25);
            this.txtShortNameEnd.TabIndex = 7;
            // 
            // tbCustomerNoEnd
            // 
            this.tbCustomerNoEnd.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNoEnd.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbCustomerNoEnd.Location = new System.Drawing.Point(316, 8);
            this.tbCustomerNoEnd.Name = "tbCustomerNoEnd";
            this.tbCustomerNoEnd.ReadOnly = false;
            this.tbCustomerNoEnd.Size = new System.Drawing.Size(156, 23);
            this.tbCustomerNoEnd.TabIndex = 3;
            // 
            // ikLabel6
            // 
            this.ikLabel6.Location = new System.Drawing.Point(252, 44);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(64, 23);
            this.ikLabel6.TabIndex = 6;
            this.ikLabel6.Text = "----";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel5
            // 
            this.ikLabel5.Location = new System.Drawing.Point(252, 8);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(64, 23);
            this.ikLabel5.TabIndex = 2;
            this.ikLabel5.Text = "----";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbCustomerNo
            // 
            this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbCustomerNo.Location = new System.Drawing.Point(92, 8);
            this.tbCustomerNo.Name = "tbCustomerNo";
            this.tbCustomerNo.ReadOnly = false;
            this.tbCustomerNo.Size = new System.Drawing.Size(156, 23);
            this.tbCustomerNo.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(492, 76);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 23);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "查找";
            // 
            // ikLabel4
            // 
            this.ikLabel4.Location = new System.Drawing.Point(248, 76);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(64, 23);
            this.ikLabel4.TabIndex = 10;
            this.ikLabel4.Text = "----";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtEnd
            // 
            this.dtEnd.Location = new System.Drawing.Point(332, 76);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(144, 25);
            this.dtEnd.TabIndex = 11;
            // 
            // ckDTEnd
            // 
            this.ckDTEnd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckDTEnd.Location = new System.Drawing.Point(316, 76);
            this.ckDTEnd.Name = "ckDTEnd";
            this.ckDTEnd.Size = new System.Drawing.Size(16, 24);
            this.ckDTEnd.TabIndex = 15;
            // 
            // dtStart
            // 
            this.dtStart.Location = new System.Drawing.Point(104, 76);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(144, 25);
            this.dtStart.TabIndex = 9;
            // 
            // ckDTStart
            // 
            this.ckDTStart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckDTStart.Location = new System.Drawing.Point(88, 76);
            this.ckDTStart.Name = "ckDTStart";
            this.ckDTStart.Size = new System.Drawing.Size(16, 24);
            this.ckDTStart.TabIndex = 4;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(8, 80);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(80, 16);
            this.ikLabel3.TabIndex = 8;
            this.ikLabel3.Text = "制单日期：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShortName
            // 
            this.txtShortName.Location = new System.Drawing.Point(92, 40);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(156, 25);
            this.txtShortName.TabIndex = 5;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(8, 44);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(80, 16);
            this.ikLabel2.TabIndex = 4;
            this.ikLabel2.Text = "客户简称：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(12, 16);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(76, 16);
            this.ikLabel1.TabIndex = 0;
            this.ikLabel1.Text = "客户编号：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Format = "";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "上级客户编号";
            this.ikDataGridTextBoxColumn9.NullText = "";
            this.ikDataGridTextBoxColumn9.Width = 75;
            // 
            // FrmSaleContract
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.CancelButton = this.btnEmpty;
            this.ClientSize = new System.Drawing.Size(716, 602);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaleContract";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销货合同";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSaleBillResult)).EndInit();
            this.ikPanel3.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.ikPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion


	}
}
