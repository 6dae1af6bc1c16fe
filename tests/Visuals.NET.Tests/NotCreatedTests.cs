/*
 * Checks that ActiveX wrapper classes reject property reads, property writes and method calls with
 * AxHost.InvalidActiveXStateException while no control exists. One helper runs each access and
 * matches the exception text, which joins the kind of access and the member name, as in
 * "PropertyGet:Zoom". The first test drives it across five wrappers, and the second checks that
 * BackColor still reads back what was set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxVisualsLib;
using Xunit;

namespace Visuals.NET.Tests
{
    // Mono's AxHost creates no control, so every wrapper here stays in the state before its control exists.
    public class NotCreatedTests
    {
        static void AssertRefused(string expected, Action member)
        {
            // Assert.Throws in xUnit fails if a derived exception type is thrown, so only this
            // exact type passes.
            AxHost.InvalidActiveXStateException refused = Assert.Throws<AxHost.InvalidActiveXStateException>(member);
            Assert.Equal(expected, refused.ToString());
        }

        [Fact]
        public void EveryWrapperRefusesGetsSetsAndCallsBeforeItsControlExists()
        {
            // The using blocks dispose every wrapper even when an assertion fails partway through.
            using (AxIvc viewer = new AxIvc())
            using (AxTec editor = new AxTec())
            using (AxSpc panel = new AxSpc())
            using (AxWfvc workflowViewer = new AxWfvc())
            using (AxWfc workflow = new AxWfc())
            {
                // The out arguments need real variables, but the call throws before any value
                // lands in them.
                int x, y;
                // The property read sits in a block with a local because a bare read is not a
                // valid lambda statement.
                AssertRefused("PropertyGet:Zoom", () => { object zoom = viewer.Zoom; });
                AssertRefused("PropertySet:ZonesVisible", () => viewer.ZonesVisible = true);
                AssertRefused("Invoke:ConvImgToView", () => viewer.ConvImgToView(1, 2, out x, out y));

                AssertRefused("PropertyGet:CtlText", () => { string text = editor.CtlText; });
                AssertRefused("PropertySet:SelText", () => editor.SelText = "a");
                AssertRefused("Invoke:FindText", () => editor.FindText("a", 0));

                AssertRefused("PropertyGet:ShowADF", () => { bool show = panel.ShowADF; });
                AssertRefused("PropertySet:MeasurementUnits", () => panel.MeasurementUnits = 0);
                AssertRefused("Invoke:ShowCtrl", () => panel.ShowCtrl(1));

                AssertRefused("PropertyGet:StationCount", () => { int count = workflowViewer.StationCount; });
                AssertRefused("PropertySet:ViewerMode", () => workflowViewer.ViewerMode = 0);
                AssertRefused("Invoke:QueryNodeInfo", () => workflowViewer.QueryNodeInfo(1, 0));

                AssertRefused("PropertyGet:CtlEditMode", () => { int mode = workflow.CtlEditMode; });
                AssertRefused("PropertySet:ParentWindowHandle", () => workflow.ParentWindowHandle = 1);
                AssertRefused("Invoke:CreateWorkflow", () => workflow.CreateWorkflow("flow.wf"));
            }
        }

        [Fact]
        public void ImageViewerBackColorFallsBackToTheBaseColourBeforeItsControlExists()
        {
            using (AxIvc viewer = new AxIvc())
            {
                // Setting and reading back BackColor must not throw, unlike the members checked
                // above.
                viewer.BackColor = Color.Teal;
                Assert.Equal(Color.Teal, viewer.BackColor);
            }
        }
    }
}
