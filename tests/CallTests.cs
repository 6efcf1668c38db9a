/*
 * Checks end to end that calls made on ScInterop types reach ScServer with the right member and
 * arguments. The creatable classes are made with new, which goes through COM creation and the
 * creator that ScServer.Start registers. The three controller interfaces are instead taken from a
 * ScServer through its IUnknown. Each test joins the returned answers with spaces and compares the
 * whole line, so one string shows both which members were reached and the order of the answers.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ScInterop.Stubs;
using Xunit;

namespace ScInterop.Tests;

/// <summary>
/// Each call goes through a coclass created with new, into the stand-in server, whose answer names
/// the member that the call reached and the arguments that arrived.
/// </summary>
public class CallTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so Start runs before every test. It registers
    /// only on the first call; later calls return at once.
    /// </summary>
    public CallTests() => ScServer.Start();

    /// <summary>
    /// string.Join calls ToString on each answer, here the strings ScServer returns, and keeps the
    /// params order. An empty answers array gives an empty string.
    /// </summary>
    static void Answers(string expected, params object[] answers) => Assert.Equal(expected, string.Join(" ", answers));

    /// <summary>The object that the host hands over, as it crosses COM.</summary>
    static T HostObject<T>()
    {
        // GetIUnknownForObject adds a reference to the pointer. The finally gives that reference
        // back whether the cast succeeds or throws InvalidCastException for a T the object does
        // not implement.
        IntPtr unknown = Marshal.GetIUnknownForObject(new ScServer());
        try
        {
            return (T)Marshal.GetObjectForIUnknown(unknown);
        }
        finally
        {
            Marshal.Release(unknown);
        }
    }

    [Fact]
    public void WindowStartRunsEveryStep()
    {
        // new on the coclass interface creates WindowStarterIIClass through COM. The arguments
        // alternate between true and false, so a dropped or swapped bool would change the line.
        var window = new WindowStarterII();
        Answers("WindowCreate(True) WindowShow(False) WindowProperty(True) WindowPlacementDeserialize(False) "
            + "BaringSupport(True) BaringDeserialize(False) BaringInstance(True) BaringLink(False) "
            + "DockingSupport(True) DockingDeserialize(False) DockingInstance(True) DockingLink(False) "
            + "ParentChild(True) ChildParent(False)",
            window.WindowCreate(true), window.WindowShow(false), window.WindowProperty(true), window.WindowPlacementDeserialize(false),
            window.BaringSupport(true), window.BaringDeserialize(false), window.BaringInstance(true), window.BaringLink(false),
            window.DockingSupport(true), window.DockingDeserialize(false), window.DockingInstance(true), window.DockingLink(false),
            window.ParentChild(true), window.ChildParent(false));
    }

    [Fact]
    public void ToolbarStartReachesEveryHandlerAndData()
    {
        // Both the Handler start and the Data start of each of the 11 toolbars are called,
        // alternating true and false, giving 22 answers in all.
        var client = new Bar02ClientII();
        Answers("ToolbarOlap01HandlerStart(True) ToolbarOlap01DataStart(False) ToolbarPage01HandlerStart(True) ToolbarPage01DataStart(False) "
            + "ToolbarFind01HandlerStart(True) ToolbarFind01DataStart(False) ToolbarCulture01HandlerStart(True) ToolbarCulture01DataStart(False) "
            + "ToolbarZoom01HandlerStart(True) ToolbarZoom01DataStart(False) ToolbarMessage01HandlerStart(True) ToolbarMessage01DataStart(False) "
            + "ToolbarFact01HandlerStart(True) ToolbarFact01DataStart(False) ToolbarButton01HandlerStart(True) ToolbarButton01DataStart(False) "
            + "ToolbarAction01HandlerStart(True) ToolbarAction01DataStart(False) ToolbarSearch01HandlerStart(True) ToolbarSearch01DataStart(False) "
            + "ToolbarFilter01HandlerStart(True) ToolbarFilter01DataStart(False)",
            client.ToolbarOlap01HandlerStart(true), client.ToolbarOlap01DataStart(false), client.ToolbarPage01HandlerStart(true), client.ToolbarPage01DataStart(false),
            client.ToolbarFind01HandlerStart(true), client.ToolbarFind01DataStart(false), client.ToolbarCulture01HandlerStart(true), client.ToolbarCulture01DataStart(false),
            client.ToolbarZoom01HandlerStart(true), client.ToolbarZoom01DataStart(false), client.ToolbarMessage01HandlerStart(true), client.ToolbarMessage01DataStart(false),
            client.ToolbarFact01HandlerStart(true), client.ToolbarFact01DataStart(false), client.ToolbarButton01HandlerStart(true), client.ToolbarButton01DataStart(false),
            client.ToolbarAction01HandlerStart(true), client.ToolbarAction01DataStart(false), client.ToolbarSearch01HandlerStart(true), client.ToolbarSearch01DataStart(false),
            client.ToolbarFilter01HandlerStart(true), client.ToolbarFilter01DataStart(false));
    }

    [Fact]
    public void ActionToolbarClicks()
    {
        // The class is created directly, without its coclass interface. FunctionByIdBeg(1) and
        // FunctionByIdEnd(1) bracket the three clicks, and ScServer echoes the id back in each.
        var action = new Bar02TbrAction01Handler01IIClass();
        Answers("FunctionByIdBeg(1) ToolbarDummy01ClickHandler() ToolbarShowSwitchClickHandler() ToolbarFloatSwitchClickHandler() FunctionByIdEnd(1)",
            action.FunctionByIdBeg(1), action.ToolbarDummy01ClickHandler(), action.ToolbarShowSwitchClickHandler(), action.ToolbarFloatSwitchClickHandler(), action.FunctionByIdEnd(1));
    }

    [Fact]
    public void MessageToolbarClicks()
    {
        // Message uses the same three click members as Action, under id 2.
        var message = new Bar02TbrMessage01Handler01IIClass();
        Answers("FunctionByIdBeg(2) ToolbarDummy01ClickHandler() ToolbarShowSwitchClickHandler() ToolbarFloatSwitchClickHandler() FunctionByIdEnd(2)",
            message.FunctionByIdBeg(2), message.ToolbarDummy01ClickHandler(), message.ToolbarShowSwitchClickHandler(), message.ToolbarFloatSwitchClickHandler(), message.FunctionByIdEnd(2));
    }

    [Fact]
    public void ButtonToolbarClicks()
    {
        // Across the handler tests the ids run from 1 to 11, one per toolbar. ScServer accepts any
        // int and only echoes it.
        var button = new Bar02TbrButton01Handler01IIClass();
        Answers("FunctionByIdBeg(3) ButtonOkClickHandler() ButtonApplyClickHandler() ButtonCancelClickHandler() ButtonCloseClickHandler() FunctionByIdEnd(3)",
            button.FunctionByIdBeg(3), button.ButtonOkClickHandler(), button.ButtonApplyClickHandler(), button.ButtonCancelClickHandler(), button.ButtonCloseClickHandler(), button.FunctionByIdEnd(3));
    }

    [Fact]
    public void CultureToolbarClicks()
    {
        var culture = new Bar02TbrCulture01Handler01IIClass();
        Answers("FunctionByIdBeg(4) CultureApplyClickHandler() FunctionByIdEnd(4)",
            culture.FunctionByIdBeg(4), culture.CultureApplyClickHandler(), culture.FunctionByIdEnd(4));
    }

    [Fact]
    public void FactToolbarClicks()
    {
        var fact = new Bar02TbrFact01Handler01IIClass();
        Answers("FunctionByIdBeg(5) FactAddClickHandler() FactDeleteClickHandler() FactModifyClickHandler() FactViewClickHandler() FactSaveClickHandler() FunctionByIdEnd(5)",
            fact.FunctionByIdBeg(5), fact.FactAddClickHandler(), fact.FactDeleteClickHandler(), fact.FactModifyClickHandler(), fact.FactViewClickHandler(), fact.FactSaveClickHandler(), fact.FunctionByIdEnd(5));
    }

    [Fact]
    public void FilterToolbarClicks()
    {
        var filter = new Bar02TbrFilter01Handler01IIClass();
        Answers("FunctionByIdBeg(6) FilterApplyClickHandler() FilterAddClickHandler() FilterDeleteClickHandler() FilterModifyClickHandler() FilterSaveClickHandler() FilterSaveAsClickHandler() FunctionByIdEnd(6)",
            filter.FunctionByIdBeg(6), filter.FilterApplyClickHandler(), filter.FilterAddClickHandler(), filter.FilterDeleteClickHandler(), filter.FilterModifyClickHandler(), filter.FilterSaveClickHandler(), filter.FilterSaveAsClickHandler(), filter.FunctionByIdEnd(6));
    }

    [Fact]
    public void FindToolbarClicks()
    {
        var find = new Bar02TbrFind01Handler01IIClass();
        // The Find handler carries both the find and the replace clicks, six in all.
        Answers("FunctionByIdBeg(7) FindPreviousClickHandler() FindNextClickHandler() FindAllClickHandler() ReplacePreviousClickHandler() ReplaceNextClickHandler() ReplaceAllClickHandler() FunctionByIdEnd(7)",
            find.FunctionByIdBeg(7), find.FindPreviousClickHandler(), find.FindNextClickHandler(), find.FindAllClickHandler(), find.ReplacePreviousClickHandler(), find.ReplaceNextClickHandler(), find.ReplaceAllClickHandler(), find.FunctionByIdEnd(7));
    }

    [Fact]
    public void OlapToolbarClicks()
    {
        var olap = new Bar02TbrOlap01Handler01IIClass();
        // The Olap handler answers with its Layout members, seven clicks inside the id 8 bracket.
        Answers("FunctionByIdBeg(8) LayoutApplyClickHandler() LayoutAddClickHandler() LayoutDeleteClickHandler() LayoutModifyClickHandler() LayoutSaveClickHandler() LayoutMeasureClickHandler() LayoutFactClickHandler() FunctionByIdEnd(8)",
            olap.FunctionByIdBeg(8), olap.LayoutApplyClickHandler(), olap.LayoutAddClickHandler(), olap.LayoutDeleteClickHandler(), olap.LayoutModifyClickHandler(), olap.LayoutSaveClickHandler(), olap.LayoutMeasureClickHandler(), olap.LayoutFactClickHandler(), olap.FunctionByIdEnd(8));
    }

    [Fact]
    public void PageToolbarClicks()
    {
        var page = new Bar02TbrPage01Handler01IIClass();
        Answers("FunctionByIdBeg(9) PageApplyClickHandler() PagePreviousClickHandler() PageNextClickHandler() PageFirstClickHandler() PageLastClickHandler() FunctionByIdEnd(9)",
            page.FunctionByIdBeg(9), page.PageApplyClickHandler(), page.PagePreviousClickHandler(), page.PageNextClickHandler(), page.PageFirstClickHandler(), page.PageLastClickHandler(), page.FunctionByIdEnd(9));
    }

    [Fact]
    public void SearchToolbarClicks()
    {
        var search = new Bar02TbrSearch01Handler01IIClass();
        Answers("FunctionByIdBeg(10) SearchAddClickHandler() SearchSwitchClickHandler() FunctionByIdEnd(10)",
            search.FunctionByIdBeg(10), search.SearchAddClickHandler(), search.SearchSwitchClickHandler(), search.FunctionByIdEnd(10));
    }

    [Fact]
    public void ZoomToolbarClicks()
    {
        var zoom = new Bar02TbrZoom01Handler01IIClass();
        Answers("FunctionByIdBeg(11) ZoomApplyClickHandler() ZoomMinusClickHandler() ZoomPlusClickHandler() FunctionByIdEnd(11)",
            zoom.FunctionByIdBeg(11), zoom.ZoomApplyClickHandler(), zoom.ZoomMinusClickHandler(), zoom.ZoomPlusClickHandler(), zoom.FunctionByIdEnd(11));
    }

    [Fact]
    public void EveryToolbarViewRefreshes()
    {
        // Enumerable.Repeat gives 11 copies, joined by spaces just as Answers joins them. The
        // expected line is therefore ViewControlRefresh() eleven times, one for each Control01
        // class.
        Answers(string.Join(" ", Enumerable.Repeat("ViewControlRefresh()", 11)),
            new Bar02TbrAction01Control01IIClass().ViewControlRefresh(), new Bar02TbrButton01Control01IIClass().ViewControlRefresh(),
            new Bar02TbrCulture01Control01IIClass().ViewControlRefresh(), new Bar02TbrFact01Control01IIClass().ViewControlRefresh(),
            new Bar02TbrFilter01Control01IIClass().ViewControlRefresh(), new Bar02TbrFind01Control01IIClass().ViewControlRefresh(),
            new Bar02TbrMessage01Control01IIClass().ViewControlRefresh(), new Bar02TbrOlap01Control01IIClass().ViewControlRefresh(),
            new Bar02TbrPage01Control01IIClass().ViewControlRefresh(), new Bar02TbrSearch01Control01IIClass().ViewControlRefresh(),
            new Bar02TbrZoom01Control01IIClass().ViewControlRefresh());
    }

    [Fact]
    public void AddressBookDialogRuns() => Answers("DialogRun()", HostObject<_AddressBookControllerII>().DialogRun());

    [Fact]
    public void ExitIsPostedToTheApplication() =>
        Answers("CommandExitApplicationPost(False)", HostObject<_AppNfyIcoDnInVbII>().CommandExitApplicationPost(false));

    [Fact]
    public void AssistantDialogStartsShowsAndSetsMargins()
    {
        // ScServer joins the four ints with a comma and a space. ChildMarginSet(1, 2, 3, 4)
        // therefore checks that Left, Top, Right and Bottom arrive in that order.
        var assistant = HostObject<_Assistant03ControllerII>();
        Answers("DialogStart(True) DialogShow(False) ChildMarginSet(1, 2, 3, 4)",
            assistant.DialogStart(true), assistant.DialogShow(false), assistant.ChildMarginSet(1, 2, 3, 4));
    }
}
