/*
 * Checks the sale-contract lookup dialog by finding its controls by name: grid headers and
 * read-only style, the icon, that the filter boxes accept input, and that the empty button cancels
 * the dialog.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	[TestFixture]
	public class FrmSaleContractTests
	{
		/// <summary>
		/// Searches child controls at every depth and casts the first match; an unknown name leaves
		/// an empty array, so indexing throws and fails the test.
		/// </summary>
		private static T Find<T>(Form frm, string name) where T : Control
		{
			return (T)frm.Controls.Find(name, true)[0];
		}

		[Test]
		public void OpeningBuildsReadOnlyGridColumnsInOrderAndLoadsIcon()
		{
			using (FrmSaleContract frm = new FrmSaleContract())
			{
				DataGrid grid = Find<DataGrid>(frm, "dgSaleBillResult");
				DataGridTableStyle style = grid.TableStyles[0];
				string[] headers = { "单据编号", "制单日期", "客户编号", "客户简称", "已回传",
					"回传日期", "财务复核", "单据状态", "上级客户编号" };
				Assert.AreEqual(headers.Length, style.GridColumnStyles.Count);
				for (int i = 0; i < headers.Length; i++)
				{
					Assert.AreEqual(headers[i], style.GridColumnStyles[i].HeaderText);
				}
				Assert.IsTrue(style.ReadOnly);
				Assert.AreEqual(16, frm.Icon.Width);
			}
		}

		[Test]
		public void FilterBoxesTakeTypedText()
		{
			using (FrmSaleContract frm = new FrmSaleContract())
			{
				// Visible only reads true once the form itself is shown.
				frm.Show();
				foreach (string name in new string[] { "tbCustomerNo", "tbCustomerNoEnd", "txtShortName", "txtShortNameEnd" })
				{
					TextBox box = Find<TextBox>(frm, name);
					Assert.IsFalse(box.ReadOnly, name);
					Assert.IsTrue(box.Enabled && box.Visible, name);
				}
			}
		}

		[Test]
		public void EmptyClosesShownDialogWithCancel()
		{
			FrmSaleContract frm = new FrmSaleContract();
			Button btnEmpty = Find<Button>(frm, "btnEmpty");
			Assert.AreSame(btnEmpty, frm.CancelButton);
			// Clicking from Shown runs inside the modal loop, so ShowDialog returns.
			frm.Shown += delegate { btnEmpty.PerformClick(); };
			Assert.AreEqual(DialogResult.Cancel, frm.ShowDialog());
			// Closing a modal form hides it without disposing it.
			frm.Dispose();
			Assert.IsTrue(frm.IsDisposed);
		}
	}
}
