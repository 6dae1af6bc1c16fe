/*
 * Receives calls on the VisualsLib _IIvcEvents interface and forwards each one to the AxIvc passed
 * to the constructor. Each method packs its arguments into a matching event-data object, or a bare
 * EventArgs when there are none. It then calls that AxIvc's RaiseOn method of the same name,
 * passing the AxIvc itself as sender. The two Before drawing methods also copy
 * cancelDefaultDrawing back out of the event object after the raise, so handlers can set the
 * caller's ref argument. The parent reference is the only state.
 */
using System;
using System.Runtime.InteropServices;
using VisualsLib;

namespace AxVisualsLib
{
    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface, so COM callers reach
    /// this object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxIvcEventMulticaster : VisualsLib._IIvcEvents
    {
        /// <summary>
        /// Not checked for null here; a null parent makes the first forwarded call throw
        /// NullReferenceException.
        /// </summary>
        AxIvc parent;
        public AxIvcEventMulticaster(AxIvc parent)
        {
            this.parent = parent;
        }
        public virtual void MouseButtonDown(int mButton, int posX, int posY)
        {

            _IIvcEvents_MouseButtonDownEvent evt = new _IIvcEvents_MouseButtonDownEvent(mButton, posX, posY);
            parent.RaiseOnMouseButtonDown(parent, evt);
        }

        public virtual void MouseButtonUp(int mButton, int posX, int posY)
        {

            _IIvcEvents_MouseButtonUpEvent evt = new _IIvcEvents_MouseButtonUpEvent(mButton, posX, posY);
            parent.RaiseOnMouseButtonUp(parent, evt);
        }

        public virtual void MouseMovedTo(int posX, int posY)
        {

            _IIvcEvents_MouseMovedToEvent evt = new _IIvcEvents_MouseMovedToEvent(posX, posY);
            parent.RaiseOnMouseMovedTo(parent, evt);
        }

        public virtual void ReorderingFinished()
        {

            // No arguments come with this call, so handlers receive an empty EventArgs.
            EventArgs evt = new EventArgs();
            parent.RaiseOnReorderingFinished(parent, evt);
        }

        public virtual void BeforeCustomPaint(int left, int top, int width, int height, int dC, ref bool cancelDefaultDrawing)
        {
            // The caller's cancelDefaultDrawing is copied into the event so handlers see its
            // current value.
            _IIvcEvents_BeforeCustomPaintEvent evt = new _IIvcEvents_BeforeCustomPaintEvent(left, top, width, height, dC, cancelDefaultDrawing);
            parent.RaiseOnBeforeCustomPaint(parent, evt);
            // Without this copy-back, handler changes would be lost. For example, if the caller
            // passes false and a handler sets the flag to true, the caller's variable ends up
            // true.
            cancelDefaultDrawing = evt.cancelDefaultDrawing;
        }

        public virtual void AfterCustomPaint(int left, int top, int width, int height, int dC)
        {
            _IIvcEvents_AfterCustomPaintEvent evt = new _IIvcEvents_AfterCustomPaintEvent(left, top, width, height, dC);
            parent.RaiseOnAfterCustomPaint(parent, evt);
        }

        public virtual void BeforeZoneCustomDrawing(int zoneIndex, object rects, bool active, bool selected, int dC, ref bool cancelDefaultDrawing)
        {
            // rects is passed through as a plain object reference, with no type check or
            // conversion.
            _IIvcEvents_BeforeZoneCustomDrawingEvent evt = new _IIvcEvents_BeforeZoneCustomDrawingEvent(zoneIndex, rects, active, selected, dC, cancelDefaultDrawing);
            parent.RaiseOnBeforeZoneCustomDrawing(parent, evt);
            // Same copy-back as BeforeCustomPaint, so a handler can stop the default zone drawing.
            cancelDefaultDrawing = evt.cancelDefaultDrawing;
        }

        public virtual void AfterZoneCustomDrawing(int zoneIndex, object rects, bool active, bool selected, int dC)
        {
            _IIvcEvents_AfterZoneCustomDrawingEvent evt = new _IIvcEvents_AfterZoneCustomDrawingEvent(zoneIndex, rects, active, selected, dC);
            parent.RaiseOnAfterZoneCustomDrawing(parent, evt);
        }

        public virtual void ActiveZoneChanged(int zoneIndex)
        {
            _IIvcEvents_ActiveZoneChangedEvent evt = new _IIvcEvents_ActiveZoneChangedEvent(zoneIndex);
            parent.RaiseOnActiveZoneChanged(parent, evt);
        }

        public virtual void BeforeZonesChanged()
        {
            EventArgs evt = new EventArgs();
            parent.RaiseOnBeforeZonesChanged(parent, evt);
        }

        public virtual void AfterZonesChanged(int zoneIndex, int change)
        {
            // Both values are forwarded unchanged.
            _IIvcEvents_AfterZonesChangedEvent evt = new _IIvcEvents_AfterZonesChangedEvent(zoneIndex, change);
            parent.RaiseOnAfterZonesChanged(parent, evt);
        }
    }
}
