/*
 * Constructs the panel by running the designer setup that binds its grid and combos to FSContCd.
 */
namespace Erp.UI.App.FSContCdEntry
{
    public partial class ListPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public ListPanel()
        {
            InitializeComponent();
        }
    }
}
