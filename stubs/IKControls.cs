// Stand-in for the Infoking control library, which the client program ships and which is not here.
// Each class is the plain Windows Forms control it extends, with only the members that
// FrmSaleContract sets and that the base class lacks.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	public class IKPanel : Panel { }
	public class IKLabel : Label { }
	public class IKCheckBox : CheckBox { }
	public class IKDateTimePicker : DateTimePicker { }
	public class IKButton : Button { }
	public class IKTextBox : TextBox { }
}

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// Result grid. The four settings only keep their values here.
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		public string NoMember { get; set; }
		public int RowBeginIndex { get; set; }
		public bool RowHeaderCheck { get; set; }
		public bool ShowRowIndex { get; set; }
	}

	public class IKDataGridTableStyle : DataGridTableStyle { }
	public class IKDataGridTextBoxColumn : DataGridTextBoxColumn { }
	public class IKTextButton : TextBox { }
}
