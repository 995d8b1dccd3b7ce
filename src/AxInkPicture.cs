/*
 * Lets a Windows Forms program host the ink picture ActiveX control and receive its
 * _IInkPictureEvents notifications as ordinary .NET events. The class ID passed to the AxHost
 * constructor names the ActiveX class to host. CreateSink builds an AxInkPictureEventMulticaster
 * over this host and connects it to the control's event source through a ConnectionPointCookie,
 * and DetachSink disconnects it. Each interface event has a matching public event here and an
 * internal RaiseOn method that invokes that event's handlers with a sender and an argument object.
 * CreateSink has to run before DetachSink, because the cookie field is set only in CreateSink.
 */
namespace AxMSINKAUTLib
{
    
    
    /// <summary>
    /// Windows Forms wrapper of the InkPicture ActiveX control
    /// </summary>
    public class AxInkPicture : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Holds the connection made in CreateSink. It stays null until CreateSink runs, and
        /// DetachSink calls Disconnect on it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string is the class ID that AxHost uses to identify the ActiveX control it hosts. No
        /// event wiring happens here; that happens later in CreateSink.
        /// </summary>
        public AxInkPicture() : 
                base("04a1e553-fe36-4fde-865e-344194e69424") {
        }
        
        /// <summary>
        /// The interface's Stroke method takes cancel by ref, and the argument object carries it as
        /// a cancel field that handlers can read and set. Every handler gets the same object, so a
        /// later handler sees what an earlier one wrote.
        /// </summary>
        public event _IInkPictureEvents_StrokeEventHandler Stroke;
        
        public event _IInkPictureEvents_CursorDownEventHandler CursorDown;
        
        public event _IInkPictureEvents_NewPacketsEventHandler NewPackets;
        
        public event _IInkPictureEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// Control, which AxHost derives from, already declares events such as MouseMove,
        /// MouseDown, Click, KeyDown, KeyPress, Resize, SizeChanged, StyleChanged and ChangeUICues.
        /// The events here for those notifications therefore carry an Event suffix and are separate
        /// events: a handler added to the inherited event is not called by the RaiseOn methods in
        /// this class.
        /// </summary>
        public event _IInkPictureEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _IInkPictureEvents_MouseDownEventHandler MouseDownEvent;
        
        public event _IInkPictureEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _IInkPictureEvents_MouseWheelEventHandler MouseWheelEvent;
        
        /// <summary>
        /// The allow flag is a ref parameter in the interface's Painting method. A handler that
        /// sets allow to false, as the example program does, leaves that value in the shared
        /// argument object for the caller to read back.
        /// </summary>
        public event _IInkPictureEvents_PaintingEventHandler Painting;
        
        public event _IInkPictureEvents_PaintedEventHandler Painted;
        
        public event _IInkPictureEvents_SelectionChangingEventHandler SelectionChanging;
        
        /// <summary>
        /// Where the interface method takes no arguments, the event uses System.EventHandler and
        /// plain EventArgs instead of a dedicated argument type. This applies to SelectionChanged,
        /// StrokesDeleted, MouseEnter, Click, MouseHover, MouseLeave, SystemColorsChanged and
        /// StyleChanged.
        /// </summary>
        public event System.EventHandler SelectionChanged;
        
        public event _IInkPictureEvents_SelectionMovingEventHandler SelectionMoving;
        
        public event _IInkPictureEvents_SelectionMovedEventHandler SelectionMoved;
        
        public event _IInkPictureEvents_SelectionResizingEventHandler SelectionResizing;
        
        public event _IInkPictureEvents_SelectionResizedEventHandler SelectionResized;
        
        public event _IInkPictureEvents_StrokesDeletingEventHandler StrokesDeleting;
        
        public event System.EventHandler StrokesDeleted;
        
        public event System.EventHandler MouseEnterEvent;
        
        public event System.EventHandler ClickEvent;
        
        public event System.EventHandler MouseHoverEvent;
        
        public event System.EventHandler MouseLeaveEvent;
        
        public event _IInkPictureEvents_KeyDownEventHandler KeyDownEvent;
        
        public event _IInkPictureEvents_KeyUpEventHandler KeyUpEvent;
        
        /// <summary>
        /// keyAscii is a ref short in the interface, so handlers may replace it. For example, 'a'
        /// (97) becomes 'A' (65) through char.ToUpper, and the caller can then read the new code
        /// from the argument object.
        /// </summary>
        public event _IInkPictureEvents_KeyPressEventHandler KeyPressEvent;
        
        public event _IInkPictureEvents_SizeModeChangedEventHandler SizeModeChanged;
        
        public event System.EventHandler SystemColorsChangedEvent;
        
        /// <summary>
        /// The interface's Resize method passes all four edges by ref, while SizeChanged passes
        /// them by value. Of the two, only Resize lets changed edges flow back to the caller.
        /// </summary>
        public event _IInkPictureEvents_ResizeEventHandler ResizeEvent;
        
        public event _IInkPictureEvents_SizeChangedEventHandler SizeChangedEvent;
        
        public event System.EventHandler StyleChangedEvent;
        
        public event _IInkPictureEvents_ChangeUICuesEventHandler ChangeUICuesEvent;
        
        /// <summary>
        /// packetData is a ref object in the interface's NewInAirPackets and NewPackets methods, so
        /// the value a handler leaves there can differ from what came in.
        /// </summary>
        public event _IInkPictureEvents_NewInAirPacketsEventHandler NewInAirPackets;
        
        public event _IInkPictureEvents_CursorButtonDownEventHandler CursorButtonDown;
        
        public event _IInkPictureEvents_CursorButtonUpEventHandler CursorButtonUp;
        
        public event _IInkPictureEvents_CursorInRangeEventHandler CursorInRange;
        
        public event _IInkPictureEvents_CursorOutOfRangeEventHandler CursorOutOfRange;
        
        public event _IInkPictureEvents_SystemGestureEventHandler SystemGesture;
        
        public event _IInkPictureEvents_GestureEventHandler Gesture;
        
        public event _IInkPictureEvents_TabletAddedEventHandler TabletAdded;
        
        public event _IInkPictureEvents_TabletRemovedEventHandler TabletRemoved;
        
        /// <summary>
        /// Connects the event multicaster to the control's _IInkPictureEvents source
        /// </summary>
        protected override void CreateSink() {
            // A new multicaster is built on each call and bound to this host instance.
            AxInkPictureEventMulticaster eventMulticaster = new AxInkPictureEventMulticaster(this);
            // GetOcx returns the hosted ActiveX object. The cookie registers the multicaster as a
            // sink on the control's connection point for _IInkPictureEvents, so the control's
            // event calls reach the multicaster's implementation of that interface. Keeping the
            // cookie in a field is what lets DetachSink undo the connection later.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), eventMulticaster, typeof(MSINKAUTLib._IInkPictureEvents));
        }
        
        /// <summary>
        /// Disconnects the event multicaster from the control
        /// </summary>
        protected override void DetachSink() {
            // Ends the connection made in CreateSink. If CreateSink never ran, cookie is still
            // null and this call throws a NullReferenceException.
            this.cookie.Disconnect();
        }
        
        /// <summary>
        /// Raises the Stroke event
        /// </summary>
        internal void RaiseOnStroke(object sender, _IInkPictureEvents_StrokeEvent e) {
            // With no handler subscribed, the event's delegate field is null. The invocation is
            // then skipped, and raising Stroke has no effect.
            if ((this.Stroke != null)) {
                // Runs every subscribed handler in subscription order, all with the same sender
                // and e. Changes a handler makes to e, such as setting cancel, are visible to
                // later handlers and to the caller once this returns. If a handler throws, the
                // remaining handlers do not run and the exception leaves this method.
                this.Stroke(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the CursorDown event
        /// </summary>
        internal void RaiseOnCursorDown(object sender, _IInkPictureEvents_CursorDownEvent e) {
            // Follows the same pattern as RaiseOnStroke: nothing happens without subscribers, and
            // handlers run in order on one shared argument object.
            if ((this.CursorDown != null)) {
                this.CursorDown(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the NewPackets event
        /// </summary>
        internal void RaiseOnNewPackets(object sender, _IInkPictureEvents_NewPacketsEvent e) {
            if ((this.NewPackets != null)) {
                this.NewPackets(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the DblClick event
        /// </summary>
        internal void RaiseOnDblClick(object sender, _IInkPictureEvents_DblClickEvent e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseMoveEvent event
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _IInkPictureEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseDownEvent event
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _IInkPictureEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                // With the example program's call, button 1 at (120, 45) with cancel false, each
                // handler reads pX 120 and pY 45 from e and may set its cancel field for the
                // caller to see.
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseUpEvent event
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _IInkPictureEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseWheelEvent event
        /// </summary>
        internal void RaiseOnMouseWheelEvent(object sender, _IInkPictureEvents_MouseWheelEvent e) {
            if ((this.MouseWheelEvent != null)) {
                this.MouseWheelEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the Painting event
        /// </summary>
        internal void RaiseOnPainting(object sender, _IInkPictureEvents_PaintingEvent e) {
            if ((this.Painting != null)) {
                // Handlers see the hDC value passed in, 7 in the example. The allow field after
                // this returns is whatever the last handler to write it left, true if no handler
                // changed it.
                this.Painting(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the Painted event
        /// </summary>
        internal void RaiseOnPainted(object sender, _IInkPictureEvents_PaintedEvent e) {
            if ((this.Painted != null)) {
                this.Painted(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SelectionChanging event
        /// </summary>
        internal void RaiseOnSelectionChanging(object sender, _IInkPictureEvents_SelectionChangingEvent e) {
            if ((this.SelectionChanging != null)) {
                this.SelectionChanging(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SelectionChanged event
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, System.EventArgs e) {
            // The EventArgs passed in goes to each handler unchanged, since SelectionChanged
            // carries no data.
            if ((this.SelectionChanged != null)) {
                this.SelectionChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SelectionMoving event
        /// </summary>
        internal void RaiseOnSelectionMoving(object sender, _IInkPictureEvents_SelectionMovingEvent e) {
            if ((this.SelectionMoving != null)) {
                this.SelectionMoving(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SelectionMoved event
        /// </summary>
        internal void RaiseOnSelectionMoved(object sender, _IInkPictureEvents_SelectionMovedEvent e) {
            if ((this.SelectionMoved != null)) {
                this.SelectionMoved(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SelectionResizing event
        /// </summary>
        internal void RaiseOnSelectionResizing(object sender, _IInkPictureEvents_SelectionResizingEvent e) {
            if ((this.SelectionResizing != null)) {
                this.SelectionResizing(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SelectionResized event
        /// </summary>
        internal void RaiseOnSelectionResized(object sender, _IInkPictureEvents_SelectionResizedEvent e) {
            if ((this.SelectionResized != null)) {
                this.SelectionResized(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the StrokesDeleting event
        /// </summary>
        internal void RaiseOnStrokesDeleting(object sender, _IInkPictureEvents_StrokesDeletingEvent e) {
            if ((this.StrokesDeleting != null)) {
                this.StrokesDeleting(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the StrokesDeleted event
        /// </summary>
        internal void RaiseOnStrokesDeleted(object sender, System.EventArgs e) {
            if ((this.StrokesDeleted != null)) {
                this.StrokesDeleted(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseEnterEvent event
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, System.EventArgs e) {
            if ((this.MouseEnterEvent != null)) {
                this.MouseEnterEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the ClickEvent event
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseHoverEvent event
        /// </summary>
        internal void RaiseOnMouseHoverEvent(object sender, System.EventArgs e) {
            if ((this.MouseHoverEvent != null)) {
                this.MouseHoverEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MouseLeaveEvent event
        /// </summary>
        internal void RaiseOnMouseLeaveEvent(object sender, System.EventArgs e) {
            if ((this.MouseLeaveEvent != null)) {
                this.MouseLeaveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the KeyDownEvent event
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _IInkPictureEvents_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the KeyUpEvent event
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _IInkPictureEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the KeyPressEvent event
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _IInkPictureEvents_KeyPressEvent e) {
            if ((this.KeyPressEvent != null)) {
                // After this returns, e holds the key as the last handler left it. In the example,
                // 'a' goes in and 'A' comes out.
                this.KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SizeModeChanged event
        /// </summary>
        internal void RaiseOnSizeModeChanged(object sender, _IInkPictureEvents_SizeModeChangedEvent e) {
            if ((this.SizeModeChanged != null)) {
                this.SizeModeChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SystemColorsChangedEvent event
        /// </summary>
        internal void RaiseOnSystemColorsChangedEvent(object sender, System.EventArgs e) {
            if ((this.SystemColorsChangedEvent != null)) {
                this.SystemColorsChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the ResizeEvent event
        /// </summary>
        internal void RaiseOnResizeEvent(object sender, _IInkPictureEvents_ResizeEvent e) {
            if ((this.ResizeEvent != null)) {
                // Handlers may adjust the edge fields of e, and all of them act on the same
                // object.
                this.ResizeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SizeChangedEvent event
        /// </summary>
        internal void RaiseOnSizeChangedEvent(object sender, _IInkPictureEvents_SizeChangedEvent e) {
            if ((this.SizeChangedEvent != null)) {
                this.SizeChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the StyleChangedEvent event
        /// </summary>
        internal void RaiseOnStyleChangedEvent(object sender, System.EventArgs e) {
            if ((this.StyleChangedEvent != null)) {
                this.StyleChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the ChangeUICuesEvent event
        /// </summary>
        internal void RaiseOnChangeUICuesEvent(object sender, _IInkPictureEvents_ChangeUICuesEvent e) {
            if ((this.ChangeUICuesEvent != null)) {
                this.ChangeUICuesEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the NewInAirPackets event
        /// </summary>
        internal void RaiseOnNewInAirPackets(object sender, _IInkPictureEvents_NewInAirPacketsEvent e) {
            if ((this.NewInAirPackets != null)) {
                this.NewInAirPackets(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the CursorButtonDown event
        /// </summary>
        internal void RaiseOnCursorButtonDown(object sender, _IInkPictureEvents_CursorButtonDownEvent e) {
            if ((this.CursorButtonDown != null)) {
                this.CursorButtonDown(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the CursorButtonUp event
        /// </summary>
        internal void RaiseOnCursorButtonUp(object sender, _IInkPictureEvents_CursorButtonUpEvent e) {
            if ((this.CursorButtonUp != null)) {
                this.CursorButtonUp(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the CursorInRange event
        /// </summary>
        internal void RaiseOnCursorInRange(object sender, _IInkPictureEvents_CursorInRangeEvent e) {
            if ((this.CursorInRange != null)) {
                this.CursorInRange(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the CursorOutOfRange event
        /// </summary>
        internal void RaiseOnCursorOutOfRange(object sender, _IInkPictureEvents_CursorOutOfRangeEvent e) {
            if ((this.CursorOutOfRange != null)) {
                this.CursorOutOfRange(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the SystemGesture event
        /// </summary>
        internal void RaiseOnSystemGesture(object sender, _IInkPictureEvents_SystemGestureEvent e) {
            if ((this.SystemGesture != null)) {
                this.SystemGesture(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the Gesture event
        /// </summary>
        internal void RaiseOnGesture(object sender, _IInkPictureEvents_GestureEvent e) {
            if ((this.Gesture != null)) {
                // Like Stroke, Gesture carries a ref cancel, so e's cancel field holds the
                // combined outcome of all handlers once this returns.
                this.Gesture(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the TabletAdded event
        /// </summary>
        internal void RaiseOnTabletAdded(object sender, _IInkPictureEvents_TabletAddedEvent e) {
            if ((this.TabletAdded != null)) {
                this.TabletAdded(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the TabletRemoved event
        /// </summary>
        internal void RaiseOnTabletRemoved(object sender, _IInkPictureEvents_TabletRemovedEvent e) {
            if ((this.TabletRemoved != null)) {
                // TabletRemoved passes only a number identifying the removed tablet. Handlers get
                // it through e, and nothing is passed back.
                this.TabletRemoved(sender, e);
            }
        }
    }
}
