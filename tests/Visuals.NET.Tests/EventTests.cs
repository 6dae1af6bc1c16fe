/*
 * Checks that each wrapper's event multicaster, the object the native control calls to raise
 * events, turns every call into the wrapper's matching .NET event. The tests expect the wrapper as
 * sender and each argument passed through unchanged. Ref and out values set by a handler must come
 * back to the multicaster's caller. Three tests first raise events with no handler subscribed, to
 * show that a ref value stays as passed and an out value comes back false.
 */
using System;
using System.Collections.Generic;
using AxVisualsLib;
using VisualsLib;
using Xunit;

namespace Visuals.NET.Tests
{
    // The native control raises its events through the wrapper's multicaster; these tests call it the same way.
    public class EventTests
    {
        [Fact]
        public void ImageViewerEventsReachHandlersAndCancelDefaultDrawingGoesBack()
        {
            using (AxIvc viewer = new AxIvc())
            {
                AxIvcEventMulticaster control = new AxIvcEventMulticaster(viewer);
                bool cancel = true;
                // No handler is subscribed yet, so the ref value passed in, true, must come back
                // unchanged. Both calls share the same cancel variable, so the single assertion
                // covers both.
                control.BeforeCustomPaint(1, 2, 3, 4, 5, ref cancel);
                control.BeforeZoneCustomDrawing(1, null, true, false, 5, ref cancel);
                Assert.True(cancel);

                List<string> log = new List<string>();
                // The handler compares e.rects == rects by reference, so the log shows True only
                // if the same array object reaches the event args.
                object rects = new int[] { 7, 8 };
                viewer.MouseButtonDown += (sender, e) => log.Add(string.Format("down {0} {1} {2} {3}", sender == viewer, e.mButton, e.posX, e.posY));
                viewer.MouseMovedTo += (sender, e) => log.Add(string.Format("move {0} {1} {2}", sender == viewer, e.posX, e.posY));
                viewer.ActiveZoneChanged += (sender, e) => log.Add(string.Format("active {0} {1}", sender == viewer, e.zoneIndex));
                viewer.AfterZonesChanged += (sender, e) => log.Add(string.Format("zones {0} {1} {2}", sender == viewer, e.zoneIndex, e.change));
                viewer.BeforeCustomPaint += (sender, e) =>
                {
                    // The handler logs e.cancelDefaultDrawing before overwriting it, so False in
                    // the expected log shows the caller's incoming value reached the args.
                    log.Add(string.Format("paint {0} {1} {2} {3} {4} {5} {6}", sender == viewer, e.left, e.top, e.width, e.height, e.dC, e.cancelDefaultDrawing));
                    e.cancelDefaultDrawing = true;
                };
                viewer.BeforeZoneCustomDrawing += (sender, e) =>
                {
                    log.Add(string.Format("zone {0} {1} {2} {3} {4} {5} {6}", sender == viewer, e.zoneIndex, e.rects == rects, e.active, e.selected, e.dC, e.cancelDefaultDrawing));
                    e.cancelDefaultDrawing = true;
                };

                // Handlers run synchronously as each multicaster method is called, so the log
                // order matches this call order.
                control.MouseButtonDown(1, 10, 20);
                control.MouseMovedTo(11, 21);
                control.ActiveZoneChanged(3);
                control.AfterZonesChanged(4, 2);
                bool paintCancel = false;
                control.BeforeCustomPaint(1, 2, 3, 4, 5, ref paintCancel);
                bool zoneCancel = false;
                control.BeforeZoneCustomDrawing(6, rects, true, false, 9, ref zoneCancel);

                // For example, "zone True 6 True True False 9 False" reads as: sender is the
                // viewer, zone 6, same rects, active true, selected false, dC 9, incoming cancel
                // false.
                Assert.Equal(new[] { "down True 1 10 20", "move True 11 21", "active True 3", "zones True 4 2",
                    "paint True 1 2 3 4 5 False", "zone True 6 True True False 9 False" }, log);
                // Both locals went in false, so true here can come only from the handlers'
                // assignments being passed back through ref.
                Assert.True(paintCancel);
                Assert.True(zoneCancel);
            }
        }

        [Fact]
        public void TextEditorEventsReachHandlersWithTheWrapperAsSender()
        {
            using (AxTec editor = new AxTec())
            {
                AxTecEventMulticaster control = new AxTecEventMulticaster(editor);
                List<string> log = new List<string>();
                editor.SelChange += (sender, e) => log.Add("SelChange " + (sender == editor));
                editor.CharacterProperties += (sender, e) => log.Add("CharacterProperties " + (sender == editor) + " " + e.@char);
                editor.PopupRect += (sender, e) => log.Add("PopupRect " + (sender == editor));
                editor.TrainingDataChange += (sender, e) => log.Add("TrainingDataChange " + (sender == editor));
                editor.UserDictRequired += (sender, e) => log.Add("UserDictRequired " + (sender == editor));

                control.SelChange();
                // The char 'x' is boxed into the object argument and printed by the handler as x.
                control.CharacterProperties('x');
                control.PopupRect();
                control.TrainingDataChange();
                control.UserDictRequired();

                Assert.Equal(new[] { "SelChange True", "CharacterProperties True x", "PopupRect True",
                    "TrainingDataChange True", "UserDictRequired True" }, log);
            }
        }

        [Fact]
        public void WorkflowViewerEventsReachHandlersAndDefaultProcessingGoesBack()
        {
            using (AxWfvc viewer = new AxWfvc())
            {
                AxWfvcEventMulticaster control = new AxWfvcEventMulticaster(viewer);
                bool station, obj, key;
                // With no handlers, each out value must still be assigned, and it comes back
                // false, as the assertion below checks.
                control.OnStationClicked(1, 2, 3, 4, out station);
                control.OnObjectClicked(1, 2, 3, 4, out obj);
                control.OnKeyPressed(1, 2, 3, out key);
                Assert.False(station || obj || key);

                List<string> log = new List<string>();
                viewer.OnWorkflowChanged += (sender, e) => log.Add("changed " + (sender == viewer));
                // The enum is cast to int so the log shows the number 2 that was passed in.
                viewer.OnViewerModeChanged += (sender, e) => log.Add("mode " + (sender == viewer) + " " + (int)e.eNewViewerMode);
                viewer.OnStationClicked += (sender, e) =>
                {
                    log.Add(string.Format("station {0} {1} {2} {3} {4}", sender == viewer, e.lPosX, e.lPosY, e.lClickEvent, e.lStationID));
                    e.bEnableDefaultProcessing = true;
                };
                viewer.OnObjectClicked += (sender, e) =>
                {
                    log.Add(string.Format("object {0} {1} {2} {3} {4}", sender == viewer, e.lPosX, e.lPosY, e.lClickEvent, e.lObjectID));
                    e.bEnableDefaultProcessing = true;
                };
                viewer.OnKeyPressed += (sender, e) =>
                {
                    log.Add(string.Format("key {0} {1} {2} {3}", sender == viewer, e.lVKeyCode, e.lKeyEvent, e.lItemID));
                    e.bEnableDefaultProcessing = true;
                };

                control.OnWorkflowChanged();
                control.OnViewerModeChanged((EViewerMode)2);
                control.OnStationClicked(10, 20, 1, 5, out station);
                control.OnObjectClicked(11, 21, 2, 6, out obj);
                // Every handler sets bEnableDefaultProcessing to true, so all three out locals
                // must be true afterwards.
                control.OnKeyPressed(13, 1, 7, out key);

                Assert.Equal(new[] { "changed True", "mode True 2", "station True 10 20 1 5", "object True 11 21 2 6", "key True 13 1 7" }, log);
                Assert.True(station && obj && key);
            }
        }

        [Fact]
        public void WorkflowControlEventsReachHandlersAndCancelGoesBack()
        {
            using (AxWfc workflow = new AxWfc())
            {
                AxWfcEventMulticaster control = new AxWfcEventMulticaster(workflow);
                // With no handler subscribed, the incoming true must survive the call.
                bool cancel = true;
                control.EnterModal(ref cancel);
                Assert.True(cancel);

                List<string> log = new List<string>();
                workflow.SetMessageString += (sender, e) => log.Add("message " + (sender == workflow) + " " + e.messageString);
                workflow.SetHelp += (sender, e) => log.Add("help " + (sender == workflow) + " " + e.iD);
                workflow.SetToolTip += (sender, e) => log.Add("tip " + (sender == workflow) + " " + e.iD + " " + e.toolTip);
                workflow.EnterModal += (sender, e) =>
                {
                    log.Add("enter " + (sender == workflow) + " " + e.cancel);
                    e.cancel = true;
                };
                workflow.LeaveModal += (sender, e) => log.Add("leave " + (sender == workflow));

                control.SetMessageString("Ready");
                control.SetHelp(12);
                control.SetToolTip(3, "Scan");
                // Resetting cancel to false makes the handler log "enter True False" and proves
                // that the later true comes from the handler.
                cancel = false;
                control.EnterModal(ref cancel);
                control.LeaveModal();

                Assert.Equal(new[] { "message True Ready", "help True 12", "tip True 3 Scan", "enter True False", "leave True" }, log);
                Assert.True(cancel);
            }
        }
    }
}
