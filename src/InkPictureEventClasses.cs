/*
 * Each class holds the arguments of one ink picture event as public fields, so that .NET handlers
 * can read them and, for some events, change them. AxInkPictureEventMulticaster builds one
 * instance from each incoming callback's arguments, passes it to the matching RaiseOn method on
 * its parent AxInkPicture, and then copies selected fields back into the callback's ref
 * parameters. Only fields that the multicaster copies back can send a handler's change to the
 * caller. On every other field a new value stays inside the instance, though an object passed in
 * is still shared by reference. Each constructor only stores its arguments, in parameter order.
 */
namespace AxMSINKAUTLib
{
    
    
    /// <summary>
    /// Event class for Stroke
    /// </summary>
    public class _IInkPictureEvents_StrokeEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        public MSINKAUTLib.IInkStrokeDisp stroke;
        
        /// <summary>
        /// Starts with whatever value the caller passed in the ref parameter, so it is not always
        /// false; after the handlers return, Stroke copies this field back, so setting it true here
        /// is how a handler reports cancellation to the caller.
        /// </summary>
        public bool cancel;
        
        /// <summary>
        /// The arguments are stored in the same order that AxInkPictureEventMulticaster.Stroke
        /// passes them, so reordering these parameters would break that call.
        /// </summary>
        public _IInkPictureEvents_StrokeEvent(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke, bool cancel) {
            this.cursor = cursor;
            this.stroke = stroke;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Event class for CursorDown
    /// </summary>
    public class _IInkPictureEvents_CursorDownEvent {
        
        /// <summary>
        /// CursorDown copies no field back, so replacing cursor or stroke here has no effect
        /// outside this instance, although both still refer to the objects the caller supplied.
        /// </summary>
        public MSINKAUTLib.IInkCursor cursor;
        
        public MSINKAUTLib.IInkStrokeDisp stroke;
        
        public _IInkPictureEvents_CursorDownEvent(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke) {
            this.cursor = cursor;
            this.stroke = stroke;
        }
    }
    
    /// <summary>
    /// Event class for NewPackets
    /// </summary>
    public class _IInkPictureEvents_NewPacketsEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        public MSINKAUTLib.IInkStrokeDisp stroke;
        
        /// <summary>
        /// Kept only for handlers to read; NewPackets does not copy packetCount back, so editing it
        /// changes nothing for the caller.
        /// </summary>
        public int packetCount;
        
        /// <summary>
        /// Copied back into the ref packetData parameter after the handlers run, so assigning a
        /// different object here replaces the caller's value; if it is left alone, the caller gets
        /// back the same reference it passed in.
        /// </summary>
        public object packetData;
        
        public _IInkPictureEvents_NewPacketsEvent(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke, int packetCount, object packetData) {
            this.cursor = cursor;
            this.stroke = stroke;
            this.packetCount = packetCount;
            this.packetData = packetData;
        }
    }
    
    /// <summary>
    /// Event class for DblClick
    /// </summary>
    public class _IInkPictureEvents_DblClickEvent {
        
        /// <summary>
        /// DblClick has no other arguments; the caller's ref cancel value starts here and is copied
        /// back afterwards, so this flag is the event's only output.
        /// </summary>
        public bool cancel;
        
        public _IInkPictureEvents_DblClickEvent(bool cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Event class for MouseMove
    /// </summary>
    public class _IInkPictureEvents_MouseMoveEvent {
        
        public MSINKAUTLib.InkMouseButton button;
        
        public MSINKAUTLib.InkShiftKeyModifierFlags shift;
        
        /// <summary>
        /// The pointer position is stored as received with no conversion; MouseMove writes back
        /// only cancel, so changing pX or pY is never seen by the caller.
        /// </summary>
        public int pX;
        
        public int pY;
        
        /// <summary>
        /// Copied back to the caller's ref cancel once the handlers have run; button, shift, pX and
        /// pY are not.
        /// </summary>
        public bool cancel;
        
        public _IInkPictureEvents_MouseMoveEvent(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, bool cancel) {
            this.button = button;
            this.shift = shift;
            this.pX = pX;
            this.pY = pY;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Event class for MouseDown
    /// </summary>
    public class _IInkPictureEvents_MouseDownEvent {
        
        public MSINKAUTLib.InkMouseButton button;
        
        public MSINKAUTLib.InkShiftKeyModifierFlags shift;
        
        public int pX;
        
        public int pY;
        
        /// <summary>
        /// Like MouseMove, MouseDown returns only this flag to the caller; the button, shift and
        /// position fields are input only.
        /// </summary>
        public bool cancel;
        
        public _IInkPictureEvents_MouseDownEvent(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, bool cancel) {
            this.button = button;
            this.shift = shift;
            this.pX = pX;
            this.pY = pY;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Event class for MouseUp
    /// </summary>
    public class _IInkPictureEvents_MouseUpEvent {
        
        public MSINKAUTLib.InkMouseButton button;
        
        public MSINKAUTLib.InkShiftKeyModifierFlags shift;
        
        public int pX;
        
        public int pY;
        
        /// <summary>
        /// MouseUp also copies only cancel back, so this is the single field a handler can use to
        /// reach the caller.
        /// </summary>
        public bool cancel;
        
        public _IInkPictureEvents_MouseUpEvent(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, bool cancel) {
            this.button = button;
            this.shift = shift;
            this.pX = pX;
            this.pY = pY;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Event class for MouseWheel
    /// </summary>
    public class _IInkPictureEvents_MouseWheelEvent {
        
        public MSINKAUTLib.InkMouseButton button;
        
        public MSINKAUTLib.InkShiftKeyModifierFlags shift;
        
        /// <summary>
        /// Holds the wheel amount exactly as the caller gave it, sign included; MouseWheel does not
        /// copy delta, x or y back.
        /// </summary>
        public int delta;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// The only field that MouseWheel writes back to its ref cancel parameter.
        /// </summary>
        public bool cancel;
        
        public _IInkPictureEvents_MouseWheelEvent(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int delta, int x, int y, bool cancel) {
            this.button = button;
            this.shift = shift;
            this.delta = delta;
            this.x = x;
            this.y = y;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Event class for Painting
    /// </summary>
    public class _IInkPictureEvents_PaintingEvent {
        
        /// <summary>
        /// Holds the device context handle as the raw int from the callback; it is stored without
        /// any conversion, and handlers must turn it into a handle themselves.
        /// </summary>
        public int hDC;
        
        public MSINKAUTLib.InkRectangle rect;
        
        /// <summary>
        /// Painting copies this back into its ref allow parameter, so clearing it in a handler is
        /// what the caller sees; hDC and rect are not returned.
        /// </summary>
        public bool allow;
        
        public _IInkPictureEvents_PaintingEvent(int hDC, MSINKAUTLib.InkRectangle rect, bool allow) {
            this.hDC = hDC;
            this.rect = rect;
            this.allow = allow;
        }
    }
    
    /// <summary>
    /// Event class for Painted
    /// </summary>
    public class _IInkPictureEvents_PaintedEvent {
        
        /// <summary>
        /// Painted copies nothing back, so both fields here are input only.
        /// </summary>
        public int hDC;
        
        public MSINKAUTLib.InkRectangle rect;
        
        public _IInkPictureEvents_PaintedEvent(int hDC, MSINKAUTLib.InkRectangle rect) {
            this.hDC = hDC;
            this.rect = rect;
        }
    }
    
    /// <summary>
    /// Event class for SelectionChanging
    /// </summary>
    public class _IInkPictureEvents_SelectionChangingEvent {
        
        /// <summary>
        /// Refers to the same strokes object the caller passed; assigning a new collection to this
        /// field has no effect, because SelectionChanging copies nothing back.
        /// </summary>
        public MSINKAUTLib.InkStrokes newSelection;
        
        public _IInkPictureEvents_SelectionChangingEvent(MSINKAUTLib.InkStrokes newSelection) {
            this.newSelection = newSelection;
        }
    }
    
    /// <summary>
    /// Event class for SelectionMoving
    /// </summary>
    public class _IInkPictureEvents_SelectionMovingEvent {
        
        /// <summary>
        /// None of the four selection move and resize events copy anything back, so each rectangle
        /// field here and below is input only.
        /// </summary>
        public MSINKAUTLib.InkRectangle curSelectionRect;
        
        public _IInkPictureEvents_SelectionMovingEvent(MSINKAUTLib.InkRectangle curSelectionRect) {
            this.curSelectionRect = curSelectionRect;
        }
    }
    
    /// <summary>
    /// Event class for SelectionMoved
    /// </summary>
    public class _IInkPictureEvents_SelectionMovedEvent {
        
        public MSINKAUTLib.InkRectangle oldSelectionRect;
        
        public _IInkPictureEvents_SelectionMovedEvent(MSINKAUTLib.InkRectangle oldSelectionRect) {
            this.oldSelectionRect = oldSelectionRect;
        }
    }
    
    /// <summary>
    /// Event class for SelectionResizing
    /// </summary>
    public class _IInkPictureEvents_SelectionResizingEvent {
        
        public MSINKAUTLib.InkRectangle curSelectionRect;
        
        public _IInkPictureEvents_SelectionResizingEvent(MSINKAUTLib.InkRectangle curSelectionRect) {
            this.curSelectionRect = curSelectionRect;
        }
    }
    
    /// <summary>
    /// Event class for SelectionResized
    /// </summary>
    public class _IInkPictureEvents_SelectionResizedEvent {
        
        public MSINKAUTLib.InkRectangle oldSelectionRect;
        
        public _IInkPictureEvents_SelectionResizedEvent(MSINKAUTLib.InkRectangle oldSelectionRect) {
            this.oldSelectionRect = oldSelectionRect;
        }
    }
    
    /// <summary>
    /// Event class for StrokesDeleting
    /// </summary>
    public class _IInkPictureEvents_StrokesDeletingEvent {
        
        public MSINKAUTLib.InkStrokes strokes;
        
        public _IInkPictureEvents_StrokesDeletingEvent(MSINKAUTLib.InkStrokes strokes) {
            this.strokes = strokes;
        }
    }
    
    /// <summary>
    /// Event class for KeyDown
    /// </summary>
    public class _IInkPictureEvents_KeyDownEvent {
        
        /// <summary>
        /// KeyDown copies both keyCode and shift back into its ref parameters, so a handler can
        /// replace either value before the caller sees it.
        /// </summary>
        public short keyCode;
        
        public short shift;
        
        public _IInkPictureEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// Event class for KeyUp
    /// </summary>
    public class _IInkPictureEvents_KeyUpEvent {
        
        /// <summary>
        /// KeyUp returns keyCode and shift to the caller in the same way as KeyDown.
        /// </summary>
        public short keyCode;
        
        public short shift;
        
        public _IInkPictureEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// Event class for KeyPress
    /// </summary>
    public class _IInkPictureEvents_KeyPressEvent {
        
        /// <summary>
        /// Copied back into the caller's ref keyAscii after the handlers run, so changing it alters
        /// the value the caller receives.
        /// </summary>
        public short keyAscii;
        
        public _IInkPictureEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    /// <summary>
    /// Event class for SizeModeChanged
    /// </summary>
    public class _IInkPictureEvents_SizeModeChangedEvent {
        
        /// <summary>
        /// SizeModeChanged copies nothing back, so newMode and oldMode can only be read.
        /// </summary>
        public MSINKAUTLib.InkPictureSizeMode newMode;
        
        public MSINKAUTLib.InkPictureSizeMode oldMode;
        
        public _IInkPictureEvents_SizeModeChangedEvent(MSINKAUTLib.InkPictureSizeMode newMode, MSINKAUTLib.InkPictureSizeMode oldMode) {
            this.newMode = newMode;
            this.oldMode = oldMode;
        }
    }
    
    /// <summary>
    /// Event class for Resize
    /// </summary>
    public class _IInkPictureEvents_ResizeEvent {
        
        /// <summary>
        /// Resize copies all four edges back into its ref parameters in the order left, top, right,
        /// bottom, so a handler can adjust the rectangle the caller receives.
        /// </summary>
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public _IInkPictureEvents_ResizeEvent(int left, int top, int right, int bottom) {
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
        }
    }
    
    /// <summary>
    /// Event class for SizeChanged
    /// </summary>
    public class _IInkPictureEvents_SizeChangedEvent {
        
        /// <summary>
        /// Has the same four fields as the Resize class, but SizeChanged takes them by value and
        /// copies nothing back, so edits here are not returned.
        /// </summary>
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public _IInkPictureEvents_SizeChangedEvent(int left, int top, int right, int bottom) {
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
        }
    }
    
    /// <summary>
    /// Event class for ChangeUICues
    /// </summary>
    public class _IInkPictureEvents_ChangeUICuesEvent {
        
        /// <summary>
        /// Stored as the raw int from the callback, with no translation into a flags type.
        /// </summary>
        public int uICues;
        
        public _IInkPictureEvents_ChangeUICuesEvent(int uICues) {
            this.uICues = uICues;
        }
    }
    
    /// <summary>
    /// Event class for NewInAirPackets
    /// </summary>
    public class _IInkPictureEvents_NewInAirPacketsEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        /// <summary>
        /// Not copied back by NewInAirPackets; only packetData is.
        /// </summary>
        public int lPacketCount;
        
        /// <summary>
        /// Copied back into the ref packetData parameter, with the same rule as in NewPacketsEvent.
        /// </summary>
        public object packetData;
        
        public _IInkPictureEvents_NewInAirPacketsEvent(MSINKAUTLib.IInkCursor cursor, int lPacketCount, object packetData) {
            this.cursor = cursor;
            this.lPacketCount = lPacketCount;
            this.packetData = packetData;
        }
    }
    
    /// <summary>
    /// Event class for CursorButtonDown
    /// </summary>
    public class _IInkPictureEvents_CursorButtonDownEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        public MSINKAUTLib.IInkCursorButton button;
        
        public _IInkPictureEvents_CursorButtonDownEvent(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkCursorButton button) {
            this.cursor = cursor;
            this.button = button;
        }
    }
    
    /// <summary>
    /// Event class for CursorButtonUp
    /// </summary>
    public class _IInkPictureEvents_CursorButtonUpEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        public MSINKAUTLib.IInkCursorButton button;
        
        public _IInkPictureEvents_CursorButtonUpEvent(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkCursorButton button) {
            this.cursor = cursor;
            this.button = button;
        }
    }
    
    /// <summary>
    /// Event class for CursorInRange
    /// </summary>
    public class _IInkPictureEvents_CursorInRangeEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        public bool newCursor;
        
        /// <summary>
        /// Passed in by value, so CursorInRange does not return a new object assigned here, though
        /// the object itself is shared with the caller.
        /// </summary>
        public object buttonsState;
        
        public _IInkPictureEvents_CursorInRangeEvent(MSINKAUTLib.IInkCursor cursor, bool newCursor, object buttonsState) {
            this.cursor = cursor;
            this.newCursor = newCursor;
            this.buttonsState = buttonsState;
        }
    }
    
    /// <summary>
    /// Event class for CursorOutOfRange
    /// </summary>
    public class _IInkPictureEvents_CursorOutOfRangeEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        public _IInkPictureEvents_CursorOutOfRangeEvent(MSINKAUTLib.IInkCursor cursor) {
            this.cursor = cursor;
        }
    }
    
    /// <summary>
    /// Event class for SystemGesture
    /// </summary>
    public class _IInkPictureEvents_SystemGestureEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        public MSINKAUTLib.InkSystemGesture id;
        
        public int x;
        
        public int y;
        
        public int modifier;
        
        /// <summary>
        /// Stored as received; SystemGesture copies none of these seven fields back.
        /// </summary>
        public string character;
        
        public int cursorMode;
        
        public _IInkPictureEvents_SystemGestureEvent(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.InkSystemGesture id, int x, int y, int modifier, string character, int cursorMode) {
            this.cursor = cursor;
            this.id = id;
            this.x = x;
            this.y = y;
            this.modifier = modifier;
            this.character = character;
            this.cursorMode = cursorMode;
        }
    }
    
    /// <summary>
    /// Event class for Gesture
    /// </summary>
    public class _IInkPictureEvents_GestureEvent {
        
        public MSINKAUTLib.IInkCursor cursor;
        
        public MSINKAUTLib.InkStrokes strokes;
        
        /// <summary>
        /// Shared with the caller by reference but never written back; only cancel is returned.
        /// </summary>
        public object gestures;
        
        /// <summary>
        /// Gesture copies this back into its ref cancel parameter after the handlers run.
        /// </summary>
        public bool cancel;
        
        public _IInkPictureEvents_GestureEvent(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.InkStrokes strokes, object gestures, bool cancel) {
            this.cursor = cursor;
            this.strokes = strokes;
            this.gestures = gestures;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Event class for TabletAdded
    /// </summary>
    public class _IInkPictureEvents_TabletAddedEvent {
        
        public MSINKAUTLib.IInkTablet tablet;
        
        public _IInkPictureEvents_TabletAddedEvent(MSINKAUTLib.IInkTablet tablet) {
            this.tablet = tablet;
        }
    }
    
    /// <summary>
    /// Event class for TabletRemoved
    /// </summary>
    public class _IInkPictureEvents_TabletRemovedEvent {
        
        /// <summary>
        /// Only the id is passed on removal, not a tablet object as in TabletAddedEvent, and it is
        /// not copied back.
        /// </summary>
        public int tabletId;
        
        public _IInkPictureEvents_TabletRemovedEvent(int tabletId) {
            this.tabletId = tabletId;
        }
    }
}
