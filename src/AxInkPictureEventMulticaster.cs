namespace AxMSINKAUTLib
{
    using System;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// Event multicaster class for _IInkPictureEvents
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxInkPictureEventMulticaster : MSINKAUTLib._IInkPictureEvents {
        
        /// <summary>
        /// Every handler receives this parent as sender, not the multicaster itself. The class
        /// implements the COM source interface _IInkPictureEvents. ClassInterfaceType.None means
        /// COM sees only that interface and no class interface. Each method packs its arguments
        /// into one event object and hands it to the matching RaiseOn method on the parent. The
        /// field is set once, here, and never reassigned.
        /// </summary>
        private AxInkPicture parent;
        
        /// <summary>
        /// Parent must not be null. Nothing checks it here, so a null parent fails only when the
        /// first event arrives, with a NullReferenceException.
        /// </summary>
        public AxInkPictureEventMulticaster(AxInkPicture parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Event multicaster method for Stroke
        /// </summary>
        public virtual void Stroke(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke, ref bool cancel) {
            // A ref parameter cannot be kept in a field, so cancel is copied into the event
            // object. Handlers change e.cancel, not the caller's variable.
            _IInkPictureEvents_StrokeEvent e = new _IInkPictureEvents_StrokeEvent(cursor, stroke, cancel);
            parent.RaiseOnStroke(parent, e);
            // This write-back must come after the raise. Without it, the caller's cancel stays as
            // it arrived, and no handler could cancel. If a handler throws, this line never runs
            // and cancel keeps its incoming value.
            cancel = e.cancel;
        }
        
        /// <summary>
        /// Event multicaster method for CursorDown
        /// </summary>
        public virtual void CursorDown(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke) {
            _IInkPictureEvents_CursorDownEvent e = new _IInkPictureEvents_CursorDownEvent(cursor, stroke);
            parent.RaiseOnCursorDown(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for NewPackets
        /// </summary>
        public virtual void NewPackets(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke, int packetCount, ref object packetData) {
            // packetCount comes by value, so only packetData can flow back to the caller.
            _IInkPictureEvents_NewPacketsEvent e = new _IInkPictureEvents_NewPacketsEvent(cursor, stroke, packetCount, packetData);
            parent.RaiseOnNewPackets(parent, e);
            // A handler may put a different object into e.packetData. Whatever the field holds
            // after the raise becomes the caller's value, null included.
            packetData = e.packetData;
        }
        
        /// <summary>
        /// Event multicaster method for DblClick
        /// </summary>
        public virtual void DblClick(ref bool cancel) {
            _IInkPictureEvents_DblClickEvent e = new _IInkPictureEvents_DblClickEvent(cancel);
            parent.RaiseOnDblClick(parent, e);
            cancel = e.cancel;
        }
        
        /// <summary>
        /// Event multicaster method for MouseMove
        /// </summary>
        public virtual void MouseMove(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, ref bool cancel) {
            // Only cancel is passed by reference. Changes a handler makes to button, shift, pX or
            // pY are dropped.
            _IInkPictureEvents_MouseMoveEvent e = new _IInkPictureEvents_MouseMoveEvent(button, shift, pX, pY, cancel);
            parent.RaiseOnMouseMoveEvent(parent, e);
            // Same copy-back rule as in Stroke: read e.cancel only after the raise returns.
            cancel = e.cancel;
        }
        
        /// <summary>
        /// Event multicaster method for MouseDown
        /// </summary>
        public virtual void MouseDown(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, ref bool cancel) {
            // As with MouseMove, only cancel returns to the caller. The button, shift and position
            // fields are input only.
            _IInkPictureEvents_MouseDownEvent e = new _IInkPictureEvents_MouseDownEvent(button, shift, pX, pY, cancel);
            parent.RaiseOnMouseDownEvent(parent, e);
            cancel = e.cancel;
        }
        
        /// <summary>
        /// Event multicaster method for MouseUp
        /// </summary>
        public virtual void MouseUp(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, ref bool cancel) {
            // As with MouseDown, only cancel returns to the caller.
            _IInkPictureEvents_MouseUpEvent e = new _IInkPictureEvents_MouseUpEvent(button, shift, pX, pY, cancel);
            parent.RaiseOnMouseUpEvent(parent, e);
            cancel = e.cancel;
        }
        
        /// <summary>
        /// Event multicaster method for MouseWheel
        /// </summary>
        public virtual void MouseWheel(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int delta, int x, int y, ref bool cancel) {
            // delta, x and y are input only. Only cancel is written back.
            _IInkPictureEvents_MouseWheelEvent e = new _IInkPictureEvents_MouseWheelEvent(button, shift, delta, x, y, cancel);
            parent.RaiseOnMouseWheelEvent(parent, e);
            cancel = e.cancel;
        }
        
        /// <summary>
        /// Event multicaster method for Painting
        /// </summary>
        public virtual void Painting(int hDC, MSINKAUTLib.InkRectangle rect, ref bool allow) {
            // hDC and rect come by value, so a handler that changes them has no effect on the
            // caller. Only allow returns.
            _IInkPictureEvents_PaintingEvent e = new _IInkPictureEvents_PaintingEvent(hDC, rect, allow);
            parent.RaiseOnPainting(parent, e);
            // The flag is named allow, not cancel, and it goes back under that name. It follows
            // the same copy-after-raise order as the cancel flags.
            allow = e.allow;
        }
        
        /// <summary>
        /// Event multicaster method for Painted
        /// </summary>
        public virtual void Painted(int hDC, MSINKAUTLib.InkRectangle rect) {
            _IInkPictureEvents_PaintedEvent e = new _IInkPictureEvents_PaintedEvent(hDC, rect);
            parent.RaiseOnPainted(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for SelectionChanging
        /// </summary>
        public virtual void SelectionChanging(MSINKAUTLib.InkStrokes newSelection) {
            // newSelection comes by value. Assigning a different collection to e.newSelection is
            // not seen by the caller. Changes made through the collection object itself act on the
            // object the caller passed.
            _IInkPictureEvents_SelectionChangingEvent e = new _IInkPictureEvents_SelectionChangingEvent(newSelection);
            parent.RaiseOnSelectionChanging(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for SelectionChanged
        /// </summary>
        public virtual void SelectionChanged() {
            // This event has no arguments, so a plain EventArgs is raised. All the no-argument
            // events here, such as StrokesDeleted, MouseEnter, Click and StyleChanged, follow the
            // same pattern.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelectionChanged(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for SelectionMoving
        /// </summary>
        public virtual void SelectionMoving(MSINKAUTLib.InkRectangle curSelectionRect) {
            _IInkPictureEvents_SelectionMovingEvent e = new _IInkPictureEvents_SelectionMovingEvent(curSelectionRect);
            parent.RaiseOnSelectionMoving(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for SelectionMoved
        /// </summary>
        public virtual void SelectionMoved(MSINKAUTLib.InkRectangle oldSelectionRect) {
            _IInkPictureEvents_SelectionMovedEvent e = new _IInkPictureEvents_SelectionMovedEvent(oldSelectionRect);
            parent.RaiseOnSelectionMoved(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for SelectionResizing
        /// </summary>
        public virtual void SelectionResizing(MSINKAUTLib.InkRectangle curSelectionRect) {
            _IInkPictureEvents_SelectionResizingEvent e = new _IInkPictureEvents_SelectionResizingEvent(curSelectionRect);
            parent.RaiseOnSelectionResizing(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for SelectionResized
        /// </summary>
        public virtual void SelectionResized(MSINKAUTLib.InkRectangle oldSelectionRect) {
            _IInkPictureEvents_SelectionResizedEvent e = new _IInkPictureEvents_SelectionResizedEvent(oldSelectionRect);
            parent.RaiseOnSelectionResized(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for StrokesDeleting
        /// </summary>
        public virtual void StrokesDeleting(MSINKAUTLib.InkStrokes strokes) {
            _IInkPictureEvents_StrokesDeletingEvent e = new _IInkPictureEvents_StrokesDeletingEvent(strokes);
            parent.RaiseOnStrokesDeleting(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for StrokesDeleted
        /// </summary>
        public virtual void StrokesDeleted() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnStrokesDeleted(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for MouseEnter
        /// </summary>
        public virtual void MouseEnter() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseEnterEvent(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for Click
        /// </summary>
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for MouseHover
        /// </summary>
        public virtual void MouseHover() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseHoverEvent(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for MouseLeave
        /// </summary>
        public virtual void MouseLeave() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseLeaveEvent(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for KeyDown
        /// </summary>
        public virtual void KeyDown(ref short keyCode, ref short shift) {
            // keyCode and shift are both ref, and both are read back even if a handler changed
            // only one. A field no handler touched returns its incoming value.
            _IInkPictureEvents_KeyDownEvent e = new _IInkPictureEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        /// <summary>
        /// Event multicaster method for KeyUp
        /// </summary>
        public virtual void KeyUp(ref short keyCode, ref short shift) {
            _IInkPictureEvents_KeyUpEvent e = new _IInkPictureEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        /// <summary>
        /// Event multicaster method for KeyPress
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            // keyAscii is ref and is copied back after the raise, so a handler's replacement value
            // reaches the caller.
            _IInkPictureEvents_KeyPressEvent e = new _IInkPictureEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        /// <summary>
        /// Event multicaster method for SizeModeChanged
        /// </summary>
        public virtual void SizeModeChanged(MSINKAUTLib.InkPictureSizeMode newMode, MSINKAUTLib.InkPictureSizeMode oldMode) {
            // Both modes come by value and nothing is written back.
            _IInkPictureEvents_SizeModeChangedEvent e = new _IInkPictureEvents_SizeModeChangedEvent(newMode, oldMode);
            parent.RaiseOnSizeModeChanged(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for SystemColorsChanged
        /// </summary>
        public virtual void SystemColorsChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSystemColorsChangedEvent(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for Resize
        /// </summary>
        public virtual void Resize(ref int left, ref int top, ref int right, ref int bottom) {
            // All four edges are ref, so handlers can adjust the bounds. Each edge is copied back
            // on its own, and an untouched edge keeps its incoming value.
            _IInkPictureEvents_ResizeEvent e = new _IInkPictureEvents_ResizeEvent(left, top, right, bottom);
            parent.RaiseOnResizeEvent(parent, e);
            left = e.left;
            top = e.top;
            right = e.right;
            bottom = e.bottom;
        }
        
        /// <summary>
        /// Event multicaster method for SizeChanged
        /// </summary>
        public virtual void SizeChanged(int left, int top, int right, int bottom) {
            // The four edges here come by value, so nothing returns. Compare Resize, which has the
            // same edges and does write them back.
            _IInkPictureEvents_SizeChangedEvent e = new _IInkPictureEvents_SizeChangedEvent(left, top, right, bottom);
            parent.RaiseOnSizeChangedEvent(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for StyleChanged
        /// </summary>
        public virtual void StyleChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnStyleChangedEvent(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for ChangeUICues
        /// </summary>
        public virtual void ChangeUICues(int uICues) {
            // uICues is passed as a raw int, unchanged and not written back.
            _IInkPictureEvents_ChangeUICuesEvent e = new _IInkPictureEvents_ChangeUICuesEvent(uICues);
            parent.RaiseOnChangeUICuesEvent(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for NewInAirPackets
        /// </summary>
        public virtual void NewInAirPackets(MSINKAUTLib.IInkCursor cursor, int lPacketCount, ref object packetData) {
            // Same rule as NewPackets: lPacketCount is input only, and packetData comes back from
            // e.packetData after the raise.
            _IInkPictureEvents_NewInAirPacketsEvent e = new _IInkPictureEvents_NewInAirPacketsEvent(cursor, lPacketCount, packetData);
            parent.RaiseOnNewInAirPackets(parent, e);
            packetData = e.packetData;
        }
        
        /// <summary>
        /// Event multicaster method for CursorButtonDown
        /// </summary>
        public virtual void CursorButtonDown(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkCursorButton button) {
            _IInkPictureEvents_CursorButtonDownEvent e = new _IInkPictureEvents_CursorButtonDownEvent(cursor, button);
            parent.RaiseOnCursorButtonDown(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for CursorButtonUp
        /// </summary>
        public virtual void CursorButtonUp(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkCursorButton button) {
            _IInkPictureEvents_CursorButtonUpEvent e = new _IInkPictureEvents_CursorButtonUpEvent(cursor, button);
            parent.RaiseOnCursorButtonUp(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for CursorInRange
        /// </summary>
        public virtual void CursorInRange(MSINKAUTLib.IInkCursor cursor, bool newCursor, object buttonsState) {
            // buttonsState is passed on as the object received, with no conversion.
            _IInkPictureEvents_CursorInRangeEvent e = new _IInkPictureEvents_CursorInRangeEvent(cursor, newCursor, buttonsState);
            parent.RaiseOnCursorInRange(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for CursorOutOfRange
        /// </summary>
        public virtual void CursorOutOfRange(MSINKAUTLib.IInkCursor cursor) {
            _IInkPictureEvents_CursorOutOfRangeEvent e = new _IInkPictureEvents_CursorOutOfRangeEvent(cursor);
            parent.RaiseOnCursorOutOfRange(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for SystemGesture
        /// </summary>
        public virtual void SystemGesture(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.InkSystemGesture id, int x, int y, int modifier, string character, int cursorMode) {
            _IInkPictureEvents_SystemGestureEvent e = new _IInkPictureEvents_SystemGestureEvent(cursor, id, x, y, modifier, character, cursorMode);
            parent.RaiseOnSystemGesture(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for Gesture
        /// </summary>
        public virtual void Gesture(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.InkStrokes strokes, object gestures, ref bool cancel) {
            // Only cancel returns to the caller. The strokes and gestures objects are handed on as
            // received.
            _IInkPictureEvents_GestureEvent e = new _IInkPictureEvents_GestureEvent(cursor, strokes, gestures, cancel);
            parent.RaiseOnGesture(parent, e);
            cancel = e.cancel;
        }
        
        /// <summary>
        /// Event multicaster method for TabletAdded
        /// </summary>
        public virtual void TabletAdded(MSINKAUTLib.IInkTablet tablet) {
            _IInkPictureEvents_TabletAddedEvent e = new _IInkPictureEvents_TabletAddedEvent(tablet);
            parent.RaiseOnTabletAdded(parent, e);
        }
        
        /// <summary>
        /// Event multicaster method for TabletRemoved
        /// </summary>
        public virtual void TabletRemoved(int tabletId) {
            _IInkPictureEvents_TabletRemovedEvent e = new _IInkPictureEvents_TabletRemovedEvent(tabletId);
            parent.RaiseOnTabletRemoved(parent, e);
        }
    }
}
