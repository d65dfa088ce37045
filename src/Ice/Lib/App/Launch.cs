/*
 * Builds the FSContCdEntry transaction with this launcher, then creates the FSContCdForm from that
 * transaction.
 */
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Ice.Lib.App
{
	public class Launch : EpiBaseLaunch
	{
		public Launch()
		{
		}

		protected override void InitializeLaunch()
		{
			lTrans = new Erp.UI.App.FSContCdEntry.Transaction(this);
			// The transaction is created first because the form's constructor takes it.
			lForm = new Erp.UI.App.FSContCdEntry.FSContCdForm(lTrans);
		}
	}
}
