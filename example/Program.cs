using System;
using System.Windows.Forms;
using AxVisualsLib;
using VisualsLib;

// Uses the five wrappers as a WinForms program would, each with the native controls' stand-in in place of
// the control. No form is shown and no event sink is connected: Mono's AxHost can do neither.
static class Program
{
    /// <summary>
    /// WinForms ActiveX hosting expects a single-threaded apartment thread, so Main is marked STA.
    /// </summary>
    [STAThread]
    static void Main()
    {
        AxIvc viewer = new AxIvc();
        try
        {
            Console.WriteLine("Before the control exists: ZonesVisible = " + viewer.ZonesVisible);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("Before the control exists: InvalidActiveXStateException " + e);
        }

        // Mono's AxHost creates no ActiveX control, so the stand-in takes the control's place.
        StandInControl control = StandInControl.Attach(viewer, typeof(IIvc));
        viewer.ZonesVisible = true;
        int viewX, viewY;
        viewer.ConvImgToView(120, 80, out viewX, out viewY);
        viewer.BeforeCustomPaint += (sender, e) => e.cancelDefaultDrawing = true;
        bool cancelDefaultDrawing = false;
        // The multicaster is called the way the native control would raise the event. The handler
        // above sets cancelDefaultDrawing, so the local prints True if the wrapper's event args
        // pass it back.
        new AxIvcEventMulticaster(viewer).BeforeCustomPaint(0, 0, 640, 480, 1, ref cancelDefaultDrawing);
        Show("AxIvc", control, "ZonesVisible " + viewer.ZonesVisible + ", view point " + viewX + "," + viewY
            + ", BeforeCustomPaint cancelDefaultDrawing " + cancelDefaultDrawing);

        AxTec editor = new AxTec();
        control = StandInControl.Attach(editor, typeof(ITec));
        editor.SelText = "invoice";
        bool found = editor.FindText("total", (TECFINDOPTIONS)1);
        object character = null;
        editor.CharacterProperties += (sender, e) => character = e.@char;
        // The char 'A' is boxed into the event's object argument, which the handler captures and
        // Show prints as A.
        new AxTecEventMulticaster(editor).CharacterProperties('A');
        Show("AxTec", control, "SelText " + editor.SelText + ", FindText " + found + ", CharacterProperties char " + character);

        AxSpc panel = new AxSpc();
        control = StandInControl.Attach(panel, typeof(ISpc));
        panel.ShowADF = true;
        panel.Attach("scanner");
        panel.ShowCtrl(4242);
        Show("AxSpc", control, "ShowADF " + panel.ShowADF);

        AxWfvc workflowViewer = new AxWfvc();
        control = StandInControl.Attach(workflowViewer, typeof(IWfvc));
        workflowViewer.ViewerMode = (EViewerMode)1;
        string info = workflowViewer.QueryNodeInfo(7, (EInfoType)2);
        // The handler enables default processing only for station 3, and the call below passes
        // station ID 3, so enableDefaultProcessing comes back true.
        workflowViewer.OnStationClicked += (sender, e) => e.bEnableDefaultProcessing = e.lStationID == 3;
        bool enableDefaultProcessing;
        new AxWfvcEventMulticaster(workflowViewer).OnStationClicked(10, 20, 1, 3, out enableDefaultProcessing);
        Show("AxWfvc", control, "ViewerMode " + workflowViewer.ViewerMode + ", QueryNodeInfo " + (info ?? "null")
            + ", OnStationClicked bEnableDefaultProcessing " + enableDefaultProcessing);

        AxWfc workflow = new AxWfc();
        control = StandInControl.Attach(workflow, typeof(IWfc));
        workflow.CtlEditMode = 2;
        workflow.CreateWorkflow("invoices.wf");
        workflow.EnterModal += (sender, e) => e.cancel = true;
        bool cancel = false;
        new AxWfcEventMulticaster(workflow).EnterModal(ref cancel);
        Show("AxWfc", control, "CtlEditMode " + workflow.CtlEditMode + ", EnterModal cancel " + cancel);
    }

    static void Show(string wrapper, StandInControl control, string results)
    {
        Console.WriteLine(wrapper + ": " + results);
        foreach (var property in control.Properties)
            Console.WriteLine("  control property " + property.Key + " = " + property.Value);
        foreach (string call in control.Calls)
            Console.WriteLine("  control call " + call);
    }
}
