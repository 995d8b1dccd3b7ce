namespace AxMSINKAUTLib
{
    
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_StrokeEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_StrokeEventHandler(object sender, _IInkPictureEvents_StrokeEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_CursorDownEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_CursorDownEventHandler(object sender, _IInkPictureEvents_CursorDownEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_NewPacketsEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_NewPacketsEventHandler(object sender, _IInkPictureEvents_NewPacketsEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_DblClickEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_DblClickEventHandler(object sender, _IInkPictureEvents_DblClickEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_MouseMoveEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_MouseMoveEventHandler(object sender, _IInkPictureEvents_MouseMoveEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_MouseDownEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_MouseDownEventHandler(object sender, _IInkPictureEvents_MouseDownEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_MouseUpEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_MouseUpEventHandler(object sender, _IInkPictureEvents_MouseUpEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_MouseWheelEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_MouseWheelEventHandler(object sender, _IInkPictureEvents_MouseWheelEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_PaintingEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_PaintingEventHandler(object sender, _IInkPictureEvents_PaintingEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_PaintedEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_PaintedEventHandler(object sender, _IInkPictureEvents_PaintedEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_SelectionChangingEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_SelectionChangingEventHandler(object sender, _IInkPictureEvents_SelectionChangingEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_SelectionMovingEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_SelectionMovingEventHandler(object sender, _IInkPictureEvents_SelectionMovingEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_SelectionMovedEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_SelectionMovedEventHandler(object sender, _IInkPictureEvents_SelectionMovedEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_SelectionResizingEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_SelectionResizingEventHandler(object sender, _IInkPictureEvents_SelectionResizingEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_SelectionResizedEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_SelectionResizedEventHandler(object sender, _IInkPictureEvents_SelectionResizedEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_StrokesDeletingEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_StrokesDeletingEventHandler(object sender, _IInkPictureEvents_StrokesDeletingEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_KeyDownEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_KeyDownEventHandler(object sender, _IInkPictureEvents_KeyDownEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_KeyUpEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_KeyUpEventHandler(object sender, _IInkPictureEvents_KeyUpEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_KeyPressEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_KeyPressEventHandler(object sender, _IInkPictureEvents_KeyPressEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_SizeModeChangedEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_SizeModeChangedEventHandler(object sender, _IInkPictureEvents_SizeModeChangedEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_ResizeEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_ResizeEventHandler(object sender, _IInkPictureEvents_ResizeEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_SizeChangedEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_SizeChangedEventHandler(object sender, _IInkPictureEvents_SizeChangedEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_ChangeUICuesEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_ChangeUICuesEventHandler(object sender, _IInkPictureEvents_ChangeUICuesEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_NewInAirPacketsEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_NewInAirPacketsEventHandler(object sender, _IInkPictureEvents_NewInAirPacketsEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_CursorButtonDownEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_CursorButtonDownEventHandler(object sender, _IInkPictureEvents_CursorButtonDownEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_CursorButtonUpEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_CursorButtonUpEventHandler(object sender, _IInkPictureEvents_CursorButtonUpEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_CursorInRangeEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_CursorInRangeEventHandler(object sender, _IInkPictureEvents_CursorInRangeEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_CursorOutOfRangeEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_CursorOutOfRangeEventHandler(object sender, _IInkPictureEvents_CursorOutOfRangeEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_SystemGestureEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_SystemGestureEventHandler(object sender, _IInkPictureEvents_SystemGestureEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_GestureEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_GestureEventHandler(object sender, _IInkPictureEvents_GestureEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_TabletAddedEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_TabletAddedEventHandler(object sender, _IInkPictureEvents_TabletAddedEvent e);
    
    /// <summary>
    /// Delegate declaration for _IInkPictureEvents_TabletRemovedEventHandler
    /// </summary>
    public delegate void _IInkPictureEvents_TabletRemovedEventHandler(object sender, _IInkPictureEvents_TabletRemovedEvent e);
}
