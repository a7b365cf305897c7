/*
 * Drives an AxSSUltraGrid that has a GridStandIn attached and checks each path between the wrapper
 * and the control. Property puts are stored by the control and read back through the wrapper, and
 * method calls arrive in the control's Calls list with their arguments. Events raised on the
 * control reach the wrapper's handlers, and changes to by-ref and result holder arguments go back
 * to the control. xUnit makes a new instance for each test, so each test gets its own wrapper and
 * control.
 */
using System.Runtime.Serialization;
using System.Linq;
using System.Reflection;
using AxUltraGrid;
using Stubs;
using UltraGrid;
using Xunit;

public class AttachedGridTests
{
    readonly AxSSUltraGrid grid = new AxSSUltraGrid();
    readonly GridStandIn control;

    public AttachedGridTests()
    {
        control = ActiveXSite.Attach(grid);
    }

    /// <summary>
    /// Single fails the test if the method was recorded zero times or several times.
    /// </summary>
    object[] CallArgs(string name) => control.Calls.Single(c => c.Key == name).Value;

    [Fact]
    public void PropertiesReachTheControlAndReadBack()
    {
        // Objects of the control's own classes, made without the control.
        var appearance = (SSAppearance)FormatterServices.GetUninitializedObject(typeof(SSAppearanceClass));
        // GetUninitializedObject skips the constructor, so no COM object is made; Assert.Same
        // below then shows the wrapper gives back the very reference it was handed.
        var over = (SSOverride)FormatterServices.GetUninitializedObject(typeof(SSOverrideClass));
        grid.Caption = "Orders";
        grid.ViewStyle = Constants_ViewStyle.ssViewStyleMultiBand;
        grid.MaxColScrollRegions = 3;
        grid.TagVariant = 42;
        grid.Appearance = appearance;
        grid.Override = over;
        grid.set_DialogStrings(Constants_DialogStrings.ssDeleteRow, "Delete?");
        // Indexed puts are stored under the property name plus the index, here
        // EventEnabled[ssGridAllEvents].
        grid.set_EventEnabled(Constants_GridEventIds.ssGridAllEvents, true);

        Assert.Equal("Orders", grid.Caption);
        Assert.Equal(Constants_ViewStyle.ssViewStyleMultiBand, grid.ViewStyle);
        Assert.Equal(3, grid.MaxColScrollRegions);
        Assert.Equal(42, grid.TagVariant);
        Assert.Same(appearance, grid.Appearance);
        Assert.Same(over, grid.Override);
        Assert.Equal("Delete?", grid.get_DialogStrings(Constants_DialogStrings.ssDeleteRow));
        Assert.True(grid.get_EventEnabled(Constants_GridEventIds.ssGridAllEvents));
        // No value was stored under this index, so the control answers with the default false.
        Assert.False(grid.get_EventEnabled(Constants_GridEventIds.ssGridAllAfterEvents));
        Assert.Equal("Orders", control.Control.Caption);
    }

    [Fact]
    public void MethodsReachTheControlWithTheirArguments()
    {
        grid.Refresh();
        grid.PostMessage(7);
        grid.PlaySoundFile("ding.wav");
        grid.PrintData(true, false);
        grid.PrintPreview(true);
        grid.UIElementFromPoint(1.5f, 2.5f);
        grid.ExpandAll();
        grid.GetRow(Constants_ChildRow.ssChildRowFirst);

        Assert.Equal(new object[] { (Constants_Refresh)0 }, CallArgs("Refresh"));
        // Optional arguments that the caller left out arrive as Missing.Value.
        Assert.Equal(new object[] { 7, Missing.Value, Missing.Value }, CallArgs("PostMessage"));
        Assert.Equal(new object[] { "ding.wav", Missing.Value }, CallArgs("PlaySoundFile"));
        Assert.Equal(new object[] { true, false, Missing.Value }, CallArgs("PrintData"));
        Assert.Equal(new object[] { true, Missing.Value }, CallArgs("PrintPreview"));
        Assert.Equal(new object[] { 1.5f, 2.5f, false }, CallArgs("UIElementFromPoint"));
        Assert.Empty(CallArgs("ExpandAll"));
        // The control takes 0 as its first row.
        Assert.Equal(0, (int)CallArgs("GetRow")[0]);
    }

    [Fact]
    public void ControlEventReachesItsHandlerWithTheWrapperAsSender()
    {
        object sender = null;
        DSSUltraGridEvents_InitializeLayoutEvent got = null;
        grid.InitializeLayout += (s, e) => { sender = s; got = e; };

        control.Raise("InitializeLayout", Constants_Context.ssContextPrint, null);

        Assert.Same(grid, sender);
        Assert.Equal(Constants_Context.ssContextPrint, got.context);
    }

    [Fact]
    public void HandlerChangesOfByRefArgumentsGoBackToTheControl()
    {
        grid.OLEDragOver += (s, e) => { e.x += 10; e.y = -1; };
        grid.BeforeCellUpdate += (s, e) => e.newValue = "changed";

        // Arguments run data, effect, button, shift, x, y, state; x at index 4 becomes 5 + 10 = 15
        // and y at index 5 becomes -1.
        object[] drag = control.Raise("OLEDragOver", null, 0, (short)1, (short)0, 5f, 6f, (short)0);
        object[] update = control.Raise("BeforeCellUpdate", null, "typed", false);

        Assert.Equal(15f, drag[4]);
        Assert.Equal(-1f, drag[5]);
        Assert.Equal("changed", update[1]);
    }

    [Fact]
    public void HandlerCancelsThroughTheResultHolder()
    {
        grid.BeforeRowUpdate += (s, e) => e.cancel.Value = true;

        // The false goes to the handler in a result holder and is read back after it, so args[1]
        // shows the true that the handler set.
        object[] args = control.Raise("BeforeRowUpdate", null, false);

        Assert.Equal(true, args[1]);
    }

    [Fact]
    public void EventWithNoHandlerIsDropped()
    {
        // The sink advised by Attach still receives the event, but with no handler x comes back as
        // the 5 given.
        object[] args = control.Raise("OLEDragOver", null, 0, (short)1, (short)0, 5f, 6f, (short)0);

        Assert.Equal(5f, args[4]);
    }
}
