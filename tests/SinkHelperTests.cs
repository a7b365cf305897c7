/*
 * Calls the event methods of DSSUltraGridEvents_SinkHelper directly, with its delegate fields set
 * by hand. The tests check that it forwards arguments and writes by-ref changes back, and that an
 * event with no delegate returns with its by-ref arguments left as passed.
 */
using System;
using UltraGrid;
using Xunit;

public class SinkHelperTests
{
    // The provider makes the sinks; its constructor is internal.
    static DSSUltraGridEvents_SinkHelper NewSink() =>
        (DSSUltraGridEvents_SinkHelper)Activator.CreateInstance(typeof(DSSUltraGridEvents_SinkHelper), true);

    [Fact]
    public void HandsEventToItsDelegateAndPassesByRefChangesBack()
    {
        var sink = NewSink();
        SSLayout got = null;
        Constants_Context gotContext = 0;
        sink.m_InitializeLayoutDelegate = (context, layout) => { gotContext = context; got = layout; };
        // Appends "!" through the by-ref value, so "abc" comes back as "abc!".
        sink.m_BeforeCellUpdateDelegate = (SSCell cell, ref object newValue, SSReturnBoolean cancel) => newValue = (string)newValue + "!";

        sink.InitializeLayout(Constants_Context.ssContextPrint, null);
        object value = "abc";
        sink.BeforeCellUpdate(null, ref value, null);

        Assert.Equal(Constants_Context.ssContextPrint, gotContext);
        Assert.Equal("abc!", value);
    }

    [Fact]
    public void DropsEventWithNoDelegate()
    {
        var sink = NewSink();
        float x = 1, y = 2;
        short button = 3, shift = 4;
        SSDataObject data = null;
        SSReturnLong effect = null;
        SSReturnShort state = null;

        // No OLEDragOver delegate was set, so x stays 1 and button stays 3.
        sink.OLEDragOver(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);

        Assert.Equal(1f, x);
        Assert.Equal(3, button);
    }
}
