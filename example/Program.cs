// Plays a caller of ScInterop: starts a window, its toolbars, and clicks the zoom toolbar.
using System;
using ScInterop;
using ScInterop.Stubs;

// Drives ScServer the way a client would and prints every VARIANT that comes back. It registers
// the server, runs each window start step and each toolbar start with true, then brackets three
// zoom clicks between FunctionByIdBeg and FunctionByIdEnd and refreshes a zoom control. Start must
// come first, because every new below is served by the creator it registers.
ScServer.Start();

var window = new WindowStarterII();
// The delegates run in array order, which for the window steps is the order they are declared in.
foreach (var step in new Func<bool, object>[]
{
    window.WindowCreate, window.WindowShow, window.WindowProperty, window.WindowPlacementDeserialize,
    window.BaringSupport, window.BaringDeserialize, window.BaringInstance, window.BaringLink,
    window.DockingSupport, window.DockingDeserialize, window.DockingInstance, window.DockingLink,
    window.ParentChild, window.ChildParent,
})
    Console.WriteLine(step(true));

var client = new Bar02ClientII();
foreach (var start in new Func<bool, object>[]
{
    client.ToolbarOlap01HandlerStart, client.ToolbarOlap01DataStart, client.ToolbarPage01HandlerStart, client.ToolbarPage01DataStart,
    client.ToolbarFind01HandlerStart, client.ToolbarFind01DataStart, client.ToolbarCulture01HandlerStart, client.ToolbarCulture01DataStart,
    client.ToolbarZoom01HandlerStart, client.ToolbarZoom01DataStart, client.ToolbarMessage01HandlerStart, client.ToolbarMessage01DataStart,
    client.ToolbarFact01HandlerStart, client.ToolbarFact01DataStart, client.ToolbarButton01HandlerStart, client.ToolbarButton01DataStart,
    client.ToolbarAction01HandlerStart, client.ToolbarAction01DataStart, client.ToolbarSearch01HandlerStart, client.ToolbarSearch01DataStart,
    client.ToolbarFilter01HandlerStart, client.ToolbarFilter01DataStart,
})
    Console.WriteLine(start(true));

// One id opens and closes the bracket. ScServer echoes it back, so the output shows
// FunctionByIdBeg(1) and FunctionByIdEnd(1).
const int zoomIn = 1;
var zoom = new Bar02TbrZoom01Handler01II();
Console.WriteLine(zoom.FunctionByIdBeg(zoomIn));
Console.WriteLine(zoom.ZoomApplyClickHandler());
Console.WriteLine(zoom.ZoomMinusClickHandler());
Console.WriteLine(zoom.ZoomPlusClickHandler());
Console.WriteLine(zoom.FunctionByIdEnd(zoomIn));
Console.WriteLine(new Bar02TbrZoom01Control01II().ViewControlRefresh());
