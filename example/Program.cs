// Example: AxSSUltraGrid on a form, with the grid stand-in attached by the ActiveX site.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxUltraGrid;
using Stubs;
using UltraGrid;

static class Program
{
    static void Main()
    {
        // As a form's designer code makes it.
        var form = new Form();
        // BeginInit and EndInit bracket the setup as designer code does; the Caption read below
        // can still throw InvalidActiveXStateException, which is caught and printed.
        var grid = new AxSSUltraGrid();
        ((ISupportInitialize)grid).BeginInit();
        grid.Name = "grid";
        form.Controls.Add(grid);
        ((ISupportInitialize)grid).EndInit();

        try { Console.WriteLine(grid.Caption); }
        catch (AxHost.InvalidActiveXStateException e) { Console.WriteLine("Before the control exists: " + e); }

        // From here the wrapper's property puts and method calls reach the returned GridStandIn,
        // which stores property values and records method calls in Calls.
        GridStandIn control = ActiveXSite.Attach(grid);

        grid.Caption = "Orders";
        grid.ViewStyle = Constants_ViewStyle.ssViewStyleMultiBand;
        grid.MaxColScrollRegions = 2;
        grid.TagVariant = "tag";
        // An indexed property goes through set_ and get_ with the index first, and the value is
        // stored under the key DialogStrings[ssDeleteRow].
        grid.set_DialogStrings(Constants_DialogStrings.ssDeleteRow, "Delete this row?");
        Console.WriteLine("Caption={0} ViewStyle={1} MaxColScrollRegions={2} TagVariant={3} DialogStrings={4}",
            grid.Caption, grid.ViewStyle, grid.MaxColScrollRegions, grid.TagVariant,
            grid.get_DialogStrings(Constants_DialogStrings.ssDeleteRow));

        grid.Refresh();
        grid.PostMessage(7);
        grid.ExpandAll();
        grid.GetRow(Constants_ChildRow.ssChildRowFirst);
        // Only method calls are listed here; the property puts above went to the stored values
        // instead.
        foreach (var call in control.Calls)
            Console.WriteLine("The control got {0}({1})", call.Key, string.Join(", ", call.Value));

        grid.InitializeLayout += (s, e) => Console.WriteLine("InitializeLayout: context={0}", e.context);
        grid.BeforeRowUpdate += (s, e) => { Console.WriteLine("BeforeRowUpdate: cancelling"); e.cancel.Value = true; };
        // The handler changes x and y by reference, so the 10 and 20 raised below come back to the
        // control as 15 and 25.
        grid.OLEDragOver += (s, e) => { Console.WriteLine("OLEDragOver: x={0} y={1}", e.x, e.y); e.x += 5; e.y += 5; };

        control.Raise("InitializeLayout", Constants_Context.ssContextDisplay, null);
        // The false is handed over in a result holder for the cancel argument; the handler sets it
        // to true, which comes back in update[1].
        object[] update = control.Raise("BeforeRowUpdate", null, false);
        Console.WriteLine("The control got back cancel={0}", update[1]);
        object[] drag = control.Raise("OLEDragOver", null, 0, (short)1, (short)0, 10f, 20f, (short)0);
        Console.WriteLine("The control got back x={0} y={1}", drag[4], drag[5]);

        // The interop library's own event path: subscribe on the control as an SSUltraGrid.
        SSUltraGrid ssGrid = control.Control;
        ssGrid.AfterRowInsert += row => Console.WriteLine("AfterRowInsert, through SSUltraGrid");
        // The single null goes inside an array because a bare null would be taken as the whole
        // params array.
        control.Raise("AfterRowInsert", new object[] { null });
    }
}
