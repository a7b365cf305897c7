/*
 * Subscribes on the SSUltraGrid that GridStandIn hands out, with no wrapper in between. Each add
 * and remove therefore goes to the event provider that GridStandIn makes on first use, which
 * advises or unadvises a sink on the control's connection point. Handler runs are counted in runs,
 * which starts at 0 for each test.
 */
using System;
using Stubs;
using UltraGrid;
using Xunit;

public class EventProviderTests
{
    readonly GridStandIn control = new GridStandIn();
    readonly SSUltraGrid grid;
    int runs;

    public EventProviderTests()
    {
        grid = control.Control;
    }

    void Counted(Constants_Context context, SSLayout layout) => runs++;

    [Fact]
    public void SubscribedHandlerGetsTheEventWithItsArguments()
    {
        object gotValue = null;
        grid.BeforeCellUpdate += (SSCell cell, ref object newValue, SSReturnBoolean cancel) =>
        {
            gotValue = newValue;
            newValue = "changed";
            cancel.Value = true;
        };

        // Raised with a null cell, "typed" and false; the handler sees "typed", and its changes
        // come back as "changed" and true.
        object[] args = control.Raise("BeforeCellUpdate", null, "typed", false);

        Assert.Equal("typed", gotValue);
        Assert.Equal("changed", args[1]);
        Assert.Equal(true, args[2]);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
    {
        bool otherRan = false;
        // Kept in a variable so that the remove below passes an equal delegate.
        DSSUltraGridEvents_InitializeLayoutEventHandler handler = Counted;
        grid.InitializeLayout += handler;
        grid.InitializeLayout += (context, layout) => otherRan = true;

        grid.InitializeLayout -= handler;
        control.Raise("InitializeLayout", Constants_Context.ssContextDisplay, null);

        // Each add advised its own sink, so removing one handler leaves one sink and the other
        // handler still runs.
        Assert.Single(control.Sinks);
        Assert.Equal(0, runs);
        Assert.True(otherRan);
    }

    [Fact]
    public void HandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
    {
        DSSUltraGridEvents_InitializeLayoutEventHandler handler = Counted;
        grid.InitializeLayout += handler;
        grid.InitializeLayout += handler;
        control.Raise("InitializeLayout", Constants_Context.ssContextDisplay, null);
        // The same handler added twice has two sinks, so one raise runs it twice; after one remove
        // the next raise adds one, giving 3.
        Assert.Equal(2, runs);

        grid.InitializeLayout -= handler;
        control.Raise("InitializeLayout", Constants_Context.ssContextDisplay, null);
        Assert.Equal(3, runs);

        // The last remove lets go of the connection point with Marshal.ReleaseComObject, which
        // refuses a managed object under Mono after the sink is unadvised.
        Assert.Throws<ArgumentException>(() => grid.InitializeLayout -= handler);
        Assert.Empty(control.Sinks);
    }

    [Fact]
    public void ReleasingTheControlEndsEverySubscription()
    {
        grid.InitializeLayout += Counted;
        grid.Click += () => runs++;

        // Close lets go of the connection point as the last remove does (see above).
        Assert.Throws<ArgumentException>(() => control.Release());
        // Raised with no arguments; with no sinks left, neither handler runs.
        control.Raise("Click");

        Assert.Empty(control.Sinks);
        Assert.Equal(0, runs);
    }
}
