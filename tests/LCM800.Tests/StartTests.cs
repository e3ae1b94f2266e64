/*
 * Checks the start-up that the LaserLink fixture has run: the module, data and bit tables are
 * filled, 100 programs exist, the link is up, and the master control appears in the module tree.
 * It then checks that ShowModuleView puts a single view into pnlView, keeps the view instances,
 * and points the poller at the chosen module.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LCM800.Tests
{
    [Collection("laser")]
    public class StartTests
    {
        private readonly LaserLink link;

        public StartTests(LaserLink link)
        {
            this.link = link;
        }

        [Fact]
        public void StartFillsTablesConnectsAndShowsTheMasterInTheModuleTree()
        {
            Assert.NotEmpty(clsMainControl.ModuleBuffer);
            Assert.NotEmpty(clsMainControl.DataBuffer);
            Assert.NotEmpty(clsMainControl.BitDataBuffer);
            Assert.Equal(100, clsMainControl.programList.Count);
            Assert.True(clsMainControl.bCommState);

            TreeView tv = link.formMain.tvModule;
            // The master node may be missing at first, so every try refreshes the tree and looks
            // again for a child tagged with the master's ID.
            Assert.True(LaserLink.WaitFor(() =>
            {
                link.formMain.RefreshModuleTree();
                return tv.Nodes[0].Nodes.Cast<TreeNode>().Any(n => (int)n.Tag == (int)MODULE_ID.MasterControl);
            }));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Title_Modulelist), tv.Nodes[0].Text);
            TreeNode master = tv.Nodes[0].Nodes.Cast<TreeNode>().First(n => (int)n.Tag == (int)MODULE_ID.MasterControl);
            // The node's text must be the module name that GetModuleName gives for 62.
            Assert.Equal(clsMainControl.GetModuleName(62), master.Text);
        }

        [Fact]
        public void SelectingAModuleShowsItsViewOnceAndPointsThePollerAtIt()
        {
            link.formMain.ShowModuleView(MODULE_ID.MasterControl);
            CtrMasterControl ctrMaster = clsMainControl.ctrMasterControl;
            Assert.NotNull(ctrMaster);
            // The selected view becomes the panel's first control.
            Assert.Same(ctrMaster, link.formMain.pnlView.Controls[0]);
            Assert.Equal(AUTO_READ_TYPE.Type_ModulePara, clsMainControl.autoReadType);
            Assert.Equal(MODULE_ID.MasterControl, clsMainControl.autoReadModuleID);

            link.formMain.ShowModuleView(MODULE_ID.OpticalModule3);
            Assert.Equal(MODULE_ID.OpticalModule3, clsMainControl.ctrOpticalModule.opticalModuleID);
            Assert.Same(clsMainControl.ctrOpticalModule, link.formMain.pnlView.Controls[0]);

            // a field bus shows the bus view only on a laser-line laser
            bool bIsLaserLine = clsMainControl.bIsLaserLine;
            // The flag is saved at 451 and set back at 459. Each setting is followed by a call, so
            // both branches run.
            clsMainControl.bIsLaserLine = false;
            link.formMain.ShowModuleView(MODULE_ID.FieldBus1);
            // Without the laser-line flag the field bus shows no view, and the panel is left
            // empty.
            Assert.Empty(link.formMain.pnlView.Controls);
            clsMainControl.bIsLaserLine = true;
            link.formMain.ShowModuleView(MODULE_ID.FieldBus1);
            Assert.Equal(AUTO_READ_TYPE.Type_FieldBus, clsMainControl.autoReadType);
            Assert.Same(clsMainControl.ctrLaserlineBus, link.formMain.pnlView.Controls[0]);
            clsMainControl.bIsLaserLine = bIsLaserLine;

            link.formMain.ShowModuleView(MODULE_ID.MasterControl);
            // Selecting the master again brings back the same control instance that was created at
            // 439.
            Assert.Same(ctrMaster, clsMainControl.ctrMasterControl);
        }
    }
}
