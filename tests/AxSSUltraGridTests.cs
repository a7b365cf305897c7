/*
 * Exercises an AxSSUltraGrid with no control attached. Members that need the control throw
 * InvalidActiveXStateException, whose text names the kind of access and the member, while Enabled,
 * Font and DataSource keep their values in the wrapper.
 */
using System.Drawing;
using System.Windows.Forms;
using AxUltraGrid;
using Xunit;

public class AxSSUltraGridBeforeControlTests
{
    /// <summary>
    /// An empty implementation, so that DataSource has an object to hold and give back.
    /// </summary>
    class Source : MSDATASRC.DataSource { }

    [Fact]
    public void MembersThatNeedTheControlRefuseBeforeItExists()
    {
        var grid = new AxSSUltraGrid();

        var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Caption);
        var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.ViewStyle = UltraGrid.Constants_ViewStyle.ssViewStyleSingleBand);
        var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.ExpandAll());

        Assert.Equal("PropertyGet:Caption", get.ToString());
        Assert.Equal("PropertySet:ViewStyle", set.ToString());
        Assert.Equal("Invoke:ExpandAll", call.ToString());
    }

    [Fact]
    public void ManagedValuesStandBeforeTheControlExists()
    {
        var grid = new AxSSUltraGrid();
        var font = new Font(FontFamily.GenericSansSerif, 13f);

        grid.Enabled = false;
        grid.Font = font;
        var source = new Source();
        grid.DataSource = source;

        Assert.False(grid.Enabled);
        Assert.Equal(font, grid.Font);
        Assert.Same(source, grid.DataSource);
    }
}
