// Stand-in for Windows' Tablet PC ink automation interop (Interop.MSINKAUTLib): only what
// AxMSINKAUTLib uses, written from its callers. The types it hands on have no members,
// because no line of AxMSINKAUTLib uses any.
namespace MSINKAUTLib
{
    
    
    /// <summary>
    /// Event source interface of the InkPicture control
    /// </summary>
    public interface _IInkPictureEvents {
        /// <summary>
        /// This interface has no Guid or InterfaceType attribute, unlike the interop's
        /// _IInkPictureEvents. ConnectionPointCookie uses that interface's GUID to find the
        /// control's connection point.
        /// </summary>
        void Stroke(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke, ref bool cancel);
        
        void CursorDown(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke);
        
        void NewPackets(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkStrokeDisp stroke, int packetCount, ref object packetData);
        
        void DblClick(ref bool cancel);
        
        void MouseMove(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, ref bool cancel);
        
        void MouseDown(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, ref bool cancel);
        
        void MouseUp(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int pX, int pY, ref bool cancel);
        
        void MouseWheel(MSINKAUTLib.InkMouseButton button, MSINKAUTLib.InkShiftKeyModifierFlags shift, int delta, int x, int y, ref bool cancel);
        
        void Painting(int hDC, MSINKAUTLib.InkRectangle rect, ref bool allow);
        
        void Painted(int hDC, MSINKAUTLib.InkRectangle rect);
        
        void SelectionChanging(MSINKAUTLib.InkStrokes newSelection);
        
        void SelectionChanged();
        
        void SelectionMoving(MSINKAUTLib.InkRectangle curSelectionRect);
        
        void SelectionMoved(MSINKAUTLib.InkRectangle oldSelectionRect);
        
        void SelectionResizing(MSINKAUTLib.InkRectangle curSelectionRect);
        
        void SelectionResized(MSINKAUTLib.InkRectangle oldSelectionRect);
        
        void StrokesDeleting(MSINKAUTLib.InkStrokes strokes);
        
        void StrokesDeleted();
        
        void MouseEnter();
        
        void Click();
        
        void MouseHover();
        
        void MouseLeave();
        
        void KeyDown(ref short keyCode, ref short shift);
        
        void KeyUp(ref short keyCode, ref short shift);
        
        void KeyPress(ref short keyAscii);
        
        void SizeModeChanged(MSINKAUTLib.InkPictureSizeMode newMode, MSINKAUTLib.InkPictureSizeMode oldMode);
        
        void SystemColorsChanged();
        
        void Resize(ref int left, ref int top, ref int right, ref int bottom);
        
        void SizeChanged(int left, int top, int right, int bottom);
        
        void StyleChanged();
        
        void ChangeUICues(int uICues);
        
        void NewInAirPackets(MSINKAUTLib.IInkCursor cursor, int lPacketCount, ref object packetData);
        
        void CursorButtonDown(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkCursorButton button);
        
        void CursorButtonUp(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.IInkCursorButton button);
        
        void CursorInRange(MSINKAUTLib.IInkCursor cursor, bool newCursor, object buttonsState);
        
        void CursorOutOfRange(MSINKAUTLib.IInkCursor cursor);
        
        void SystemGesture(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.InkSystemGesture id, int x, int y, int modifier, string character, int cursorMode);
        
        void Gesture(MSINKAUTLib.IInkCursor cursor, MSINKAUTLib.InkStrokes strokes, object gestures, ref bool cancel);
        
        void TabletAdded(MSINKAUTLib.IInkTablet tablet);
        
        void TabletRemoved(int tabletId);
    }
    
    public interface IInkCursor {
    }
    
    public interface IInkStrokeDisp {
    }
    
    public interface InkStrokes {
    }
    
    public interface InkRectangle {
    }
    
    public interface IInkCursorButton {
    }
    
    public interface IInkTablet {
    }
    
    /// <summary>
    /// This stub enum declares no named values, unlike the interop's InkMouseButton. A cast such as
    /// (InkMouseButton)1 still compiles, but the value has no name and prints as the number 1.
    /// </summary>
    public enum InkMouseButton {
    }
    
    public enum InkShiftKeyModifierFlags {
    }
    
    public enum InkPictureSizeMode {
    }
    
    public enum InkSystemGesture {
    }
}
