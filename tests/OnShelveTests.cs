/*
 * Each test writes a temp foods file (A1 on the shelf, A2 off it, and an on-shelf food with an
 * empty code). It opens the screen through Run inside a shown host form and drives it by clicking
 * tiles found by their productId text.
 */
using DevExpress.XtraEditors;
using PosCommons.Data;
using PosCommons.Moudule;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OnShelve
{
    public class OnShelveTests
    {
        private readonly OnShelve screen;

        public OnShelveTests()
        {
            FoodService.FilePath = Path.GetTempFileName();
            File.WriteAllText(FoodService.FilePath, "A1\t甲\t0\nA2\t乙\t1\n\t丙\t0\n");
            BaseMainForm frm = new BaseMainForm();
            frm.Show();
            new Run().OnShelve(frm);
            // The screen is hosted as a child control of the main form.
            screen = frm.Controls.OfType<OnShelve>().Single();
        }

        private String TileIds()
        {
            return String.Join(",", screen.productFlowLayoutPanel.Controls.OfType<ProductPanel>().Select(tile => tile.productId.Text));
        }

        private SimpleButton Tile(String id)
        {
            return screen.productFlowLayoutPanel.Controls.OfType<ProductPanel>().Single(tile => tile.productId.Text == id).productButton;
        }

        [Fact]
        public void OpeningListsFoodsOnShelfInHostForm()
        {
            Assert.False(screen.TopLevel);
            // The empty-code food also gets a tile, whose empty id follows the comma.
            Assert.Equal("A1,", TileIds());
        }

        [Fact]
        public void ClickSelectsAndSecondClickDeselects()
        {
            Tile("A1").PerformClick();
            Assert.NotNull(Tile("A1").Image);
            Assert.Equal(new[] { "A1" }, screen.selectProductIds);
            // A selection on the on-shelf list enables only the off-shelve button.
            Assert.True(screen.sureOffShelveButton.Enabled && !screen.sureOnShelveButton.Enabled);
            Tile("A1").PerformClick();
            Assert.Null(Tile("A1").Image);
            Assert.Empty(screen.selectProductIds);
        }

        [Fact]
        public void SwitchingStatusListsFoodsOffShelfAndKeepsSelection()
        {
            Tile("A1").PerformClick();
            screen.statusComboBox.SelectedIndex = 1;
            Assert.Equal("A2", TileIds());
            Tile("A2").PerformClick();
            Assert.True(screen.sureOnShelveButton.Enabled && !screen.sureOffShelveButton.Enabled);
            screen.statusComboBox.SelectedIndex = 0;
            // A1 was picked before the switch, and its tile still shows the selection mark after
            // both reloads.
            Assert.NotNull(Tile("A1").Image);
        }

        [Fact]
        public void ClickOnFoodWithoutCodeWarnsAndSelectsNothing()
        {
            Tile("").PerformClick();
            // The stub dialog is not modal, so the test goes on and finds it among the open forms.
            Assert.Contains(Application.OpenForms.Cast<Form>(), form => form.Text == "提示消息");
            Assert.Null(Tile("").Image);
            Assert.Empty(screen.selectProductIds);
        }

        [Fact]
        public void ConfirmingWritesStatusClearsSelectionAndRebuildsTiles()
        {
            Tile("A1").PerformClick();
            screen.sureOffShelveButton.PerformClick();
            Assert.Equal("A1\t甲\t1\nA2\t乙\t1\n\t丙\t0\n", File.ReadAllText(FoodService.FilePath));
            Assert.Empty(screen.selectProductIds);
            // With A1 moved off, only the empty-code food stays on the shelf, so the joined ids
            // are empty.
            Assert.Equal("", TileIds());
            screen.statusComboBox.SelectedIndex = 1;
            Tile("A2").PerformClick();
            screen.sureOnShelveButton.PerformClick();
            Assert.Equal("A1\t甲\t1\nA2\t乙\t0\n\t丙\t0\n", File.ReadAllText(FoodService.FilePath));
            // The off-shelf list now holds A1 alone, since A2 went back on.
            Assert.Equal("A1", TileIds());
        }
    }
}
