/*
 * Code-behind for the Detail panel: the constructor builds its data-bound controls through
 * InitializeComponent, and Dispose frees the components container before the base panel cleans up.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Erp.UI.Controls.Combos;
using Ice.Lib.Framework;
using Ice.Core;
using Ice;
using Erp.BO;
using Erp.Adapters;
using Erp.UI;
using Ice.Lib.Searches;


namespace Erp.UI.App.FSContCdEntry
{
	public partial class Detail: Ice.Lib.Framework.EpiBasePanel
	{

		
		public Detail()
		{

			InitializeComponent();

		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		
		/// <summary>
		/// Assigned a new Container at the start of InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;

    }
}
