using System;
using AxVisualsLib;
using VisualsLib;
using Xunit;

namespace Visuals.NET.Tests
{
    // Each wrapper gets the native controls' stand-in in its ocx field, where AxHost would put the control.
    public class ForwardingTests
    {
        [Fact]
        public void ImageViewerForwardsSettingsAndCommands()
        {
            using (AxIvc viewer = new AxIvc())
            {
                StandInControl control = StandInControl.Attach(viewer, typeof(IIvc));
                string[] tooltips = { "Zoom in", "Zoom out" };
                viewer.ZonesVisible = true;
                viewer.Zoom = (IVCSPECZOOMFACTORS)3;
                viewer.ActiveZone = 4;
                // The array is later checked with Assert.Same, so the wrapper must hand back the
                // same reference, not a copy.
                viewer.Tooltips = tooltips;
                control.Properties["ViewWidth"] = 640;

                Assert.True(viewer.ZonesVisible);
                Assert.Equal((IVCSPECZOOMFACTORS)3, viewer.Zoom);
                Assert.Equal(4, control.Properties["ActiveZone"]);
                Assert.Same(tooltips, viewer.Tooltips);
                Assert.Equal(640, viewer.ViewWidth);

                int viewX = -1, viewY = -1;
                viewer.ConvImgToView(120, 80, out viewX, out viewY);
                bool enabled = true, isChecked = true;
                viewer.GetCommandState((IVCTOOLBARBUTTON)2, out isChecked, out enabled);
                IPRORECT rect = new IPRORECT();
                // IPRORECT has no fields and no ToString override, so it is recorded by its type
                // name, VisualsLib.IPRORECT.
                viewer.UpdateCtrlRect(ref rect);
                viewer.ExecuteCommand((IVCTOOLBARBUTTON)5);
                viewer.PrintImageEx(1, 3);

                Assert.Equal(new[] { 0, 0 }, new[] { viewX, viewY });
                Assert.Equal(new[] { "ConvImgToView(120, 80, -1, -1)", "GetCommandState(2, True, True)",
                    "UpdateCtrlRect(VisualsLib.IPRORECT)", "ExecuteCommand(5)", "PrintImageEx(1, 3)" }, control.Calls);
            }
        }

        [Fact]
        public void TextEditorForwardsTextSelectionFindAndCommands()
        {
            using (AxTec editor = new AxTec())
            {
                StandInControl control = StandInControl.Attach(editor, typeof(ITec));
                // Text has only a getter on ITec; the wrapper reads it through CtlText, as the
                // assertion below shows.
                control.Properties["Text"] = "Invoice total";
                editor.SelStart = 8;
                editor.SelText = "total";
                editor.SelBold = true;
                editor.Format = (TECFORMATS)1;

                Assert.Equal("Invoice total", editor.CtlText);
                Assert.Equal(8, editor.SelStart);
                Assert.Equal("total", editor.SelText);
                Assert.True(editor.SelBold);
                Assert.Equal((TECFORMATS)1, control.Properties["Format"]);

                string findWhat = "total";
                TECFINDOPTIONS options = (TECFINDOPTIONS)4;
                editor.FindText("total", (TECFINDOPTIONS)1);
                // Ref arguments are recorded as "total" and 4 and returned unchanged, which the
                // assertions after the call check.
                editor.ShowFindDialogEx(ref findWhat, ref options);
                editor.StartProofing(false);
                editor.SaveTrainingData("train.dat", true);
                editor.ExecuteCommand((TECCOMMAND)7);

                Assert.Equal("total", findWhat);
                Assert.Equal((TECFINDOPTIONS)4, options);
                Assert.Equal(new[] { "FindText(total, 1)", "ShowFindDialogEx(total, 4)", "StartProofing(False)",
                    "SaveTrainingData(train.dat, True)", "ExecuteCommand(7)" }, control.Calls);
            }
        }

        [Fact]
        public void ScannerPanelForwardsFlagsAndCommands()
        {
            using (AxSpc panel = new AxSpc())
            {
                StandInControl control = StandInControl.Attach(panel, typeof(ISpc));
                panel.ShowADF = true;
                panel.MultiPageInterface = true;
                panel.MeasurementUnits = (UNITTYPE)2;

                Assert.True(panel.ShowADF);
                Assert.True(panel.MultiPageInterface);
                Assert.Equal((UNITTYPE)2, panel.MeasurementUnits);

                panel.Attach("scanner");
                panel.ShowCtrl(4242);
                panel.Detach();

                Assert.Equal(new[] { "Attach(scanner)", "ShowCtrl(4242)", "Detach()" }, control.Calls);
            }
        }

        [Fact]
        public void WorkflowViewerForwardsModeSizesHitTestAndNodeCommands()
        {
            using (AxWfvc viewer = new AxWfvc())
            {
                StandInControl control = StandInControl.Attach(viewer, typeof(IWfvc));
                viewer.ViewerMode = (EViewerMode)2;
                viewer.ElasticStations = true;
                control.Properties["StationWidth"] = 40;
                control.Properties["WorkflowHeight"] = 300;

                Assert.Equal((EViewerMode)2, viewer.ViewerMode);
                Assert.True(viewer.ElasticStations);
                Assert.Equal(40, viewer.StationWidth);
                Assert.Equal(300, viewer.WorkflowHeight);

                // Every out argument starts at 9 so the recorded call shows 9s, while the
                // assertions below expect the defaults, 0, afterwards.
                EWFVHitTestResult hit = (EWFVHitTestResult)9;
                uint item = 9, subItem = 9;
                viewer.HitTest(15, 25, out hit, out item, out subItem);
                viewer.QueryNodeInfo(7, (EInfoType)1);
                viewer.ToggleNode(7);
                viewer.EnsureStationVisible(2, true);

                Assert.Equal((EWFVHitTestResult)0, hit);
                Assert.Equal(new uint[] { 0, 0 }, new[] { item, subItem });
                Assert.Equal(new[] { "HitTest(15, 25, 9, 9, 9)", "QueryNodeInfo(7, 1)", "ToggleNode(7)",
                    "EnsureStationVisible(2, True)" }, control.Calls);
            }
        }

        [Fact]
        public void WorkflowControlForwardsFlagsEditModeParentWindowAndWorkflowCommands()
        {
            using (AxWfc workflow = new AxWfc())
            {
                StandInControl control = StandInControl.Attach(workflow, typeof(IWfc));
                workflow.ShowScanImages = true;
                // The wrapper's CtlEditMode property maps to the control's EditMode, the key
                // checked in Properties.
                workflow.CtlEditMode = 2;
                // ParentWindowHandle has only a setter on IWfc, so it is checked through
                // Properties rather than read back.
                workflow.ParentWindowHandle = 4242;

                Assert.True(workflow.ShowScanImages);
                Assert.Equal(2, control.Properties["EditMode"]);
                Assert.Equal(2, workflow.CtlEditMode);
                Assert.Equal(4242, control.Properties["ParentWindowHandle"]);

                workflow.Attach("engine");
                workflow.CreateWorkflow("new.wf");
                workflow.ModifyWorkflow("old.wf");
                workflow.ModifyWorkflowEx("old.wf", 3);
                workflow.Detach();

                Assert.Equal(new[] { "Attach(engine)", "CreateWorkflow(new.wf)", "ModifyWorkflow(old.wf)",
                    "ModifyWorkflowEx(old.wf, 3)", "Detach()" }, control.Calls);
            }
        }
    }
}
