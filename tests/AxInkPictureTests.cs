/*
 * Tests that AxInkPictureEventMulticaster turns each _IInkPictureEvents call into the matching
 * AxInkPicture event. Each test subscribes handlers, calls the sink methods in a fixed order and
 * then checks two things: the list of recorded names, which proves each event fired once and in
 * order, and the ref locals, which prove that values the handlers wrote came back to the caller.
 * The shared fields give each argument its own object identity, so a swapped or dropped argument
 * fails an equality check. The last test fires every event with no handlers and checks that ref
 * values are left as they were.
 */
using System.Collections.Generic;
using MSINKAUTLib;
using Xunit;

namespace AxMSINKAUTLib.Tests
{
    // Each test plays the InkPicture control: it fires a group of the control's events through the sink's
    // _IInkPictureEvents methods, as the control does once CreateSink has connected it.
    public class AxInkPictureTests
    {
        /// <summary>
        /// One class implements every interop interface the events carry, so a single type can
        /// supply each argument object. It does not override Equals, so the tuple assertions
        /// compare these objects by reference.
        /// </summary>
        class Ink : IInkCursor, IInkStrokeDisp, InkStrokes, InkRectangle, IInkCursorButton, IInkTablet { }

        /// <summary>
        /// xUnit builds a new instance of the test class for every test, so each test starts with a
        /// fresh control that has no handlers and an empty got list.
        /// </summary>
        readonly AxInkPicture picture = new AxInkPicture();
        /// <summary>
        /// Typed as the interface, so each call goes through _IInkPictureEvents exactly as a
        /// connected control's calls would.
        /// </summary>
        readonly _IInkPictureEvents sink;
        /// <summary>
        /// Six separate instances, so a handler that receives cursor where stroke belongs fails its
        /// equality check.
        /// </summary>
        readonly Ink cursor = new Ink(), stroke = new Ink(), strokes = new Ink(), rect = new Ink(), button = new Ink(), tablet = new Ink();
        /// <summary>
        /// The two objects differ, so a ref object argument that ends up equal to reply proves that
        /// the handler's assignment reached the caller.
        /// </summary>
        readonly object data = new object(), reply = new object();
        /// <summary>
        /// Names in firing order, compared at the end of each test against the expected sequence.
        /// </summary>
        readonly List<string> got = new List<string>();

        public AxInkPictureTests()
        {
            sink = new AxInkPictureEventMulticaster(picture);
        }

        /// <summary>
        /// Every handler calls this first: the multicaster must pass the AxInkPicture itself as
        /// sender, and the name is appended so the order can be checked.
        /// </summary>
        void Got(object sender, string name)
        {
            Assert.Same(picture, sender);
            got.Add(name);
        }

        [Fact]
        public void InkCollection()
        {
            picture.Stroke += (s, e) => { Got(s, "Stroke"); Assert.Equal((cursor, stroke, false), (e.cursor, e.stroke, e.cancel)); e.cancel = true; };
            picture.CursorDown += (s, e) => { Got(s, "CursorDown"); Assert.Equal((cursor, stroke), (e.cursor, e.stroke)); };
            picture.NewPackets += (s, e) => { Got(s, "NewPackets"); Assert.Equal((cursor, stroke, 3, data), (e.cursor, e.stroke, e.packetCount, e.packetData)); e.packetData = reply; };
            picture.NewInAirPackets += (s, e) => { Got(s, "NewInAirPackets"); Assert.Equal((cursor, 4, data), (e.cursor, e.lPacketCount, e.packetData)); e.packetData = reply; };
            // These start at values the handlers change: false becomes true, and data becomes
            // reply.
            bool cancel = false;
            object packets = data, inAir = data;
            sink.Stroke(cursor, stroke, ref cancel);
            sink.CursorDown(cursor, stroke);
            sink.NewPackets(cursor, stroke, 3, ref packets);
            sink.NewInAirPackets(cursor, 4, ref inAir);
            Assert.Equal(new[] { "Stroke", "CursorDown", "NewPackets", "NewInAirPackets" }, got);
            // All three ref arguments must carry the handlers' writes back: cancel becomes true,
            // and both packet objects become reply.
            Assert.Equal((true, reply, reply), (cancel, packets, inAir));
        }

        [Fact]
        public void Gestures()
        {
            picture.Gesture += (s, e) => { Got(s, "Gesture"); Assert.Equal((cursor, strokes, data, false), (e.cursor, e.strokes, e.gestures, e.cancel)); e.cancel = true; };
            // The numbers 1 to 5 are all different and sit in separate positions, so any parameter
            // the multicaster swaps shows up as a mismatch.
            picture.SystemGesture += (s, e) => { Got(s, "SystemGesture"); Assert.Equal((cursor, (InkSystemGesture)1, 2, 3, 4, "a", 5), (e.cursor, e.id, e.x, e.y, e.modifier, e.character, e.cursorMode)); };
            bool cancel = false;
            sink.Gesture(cursor, strokes, data, ref cancel);
            sink.SystemGesture(cursor, (InkSystemGesture)1, 2, 3, 4, "a", 5);
            Assert.Equal(new[] { "Gesture", "SystemGesture" }, got);
            Assert.True(cancel);
        }

        [Fact]
        public void PenCursorsAndTablets()
        {
            picture.CursorInRange += (s, e) => { Got(s, "CursorInRange"); Assert.Equal((cursor, true, data), (e.cursor, e.newCursor, e.buttonsState)); };
            picture.CursorOutOfRange += (s, e) => { Got(s, "CursorOutOfRange"); Assert.Same(cursor, e.cursor); };
            picture.CursorButtonDown += (s, e) => { Got(s, "CursorButtonDown"); Assert.Equal((cursor, button), (e.cursor, e.button)); };
            picture.CursorButtonUp += (s, e) => { Got(s, "CursorButtonUp"); Assert.Equal((cursor, button), (e.cursor, e.button)); };
            picture.TabletAdded += (s, e) => { Got(s, "TabletAdded"); Assert.Same(tablet, e.tablet); };
            // TabletRemoved passes only an integer id, not a tablet object.
            picture.TabletRemoved += (s, e) => { Got(s, "TabletRemoved"); Assert.Equal(7, e.tabletId); };
            sink.CursorInRange(cursor, true, data);
            sink.CursorOutOfRange(cursor);
            sink.CursorButtonDown(cursor, button);
            sink.CursorButtonUp(cursor, button);
            sink.TabletAdded(tablet);
            sink.TabletRemoved(7);
            Assert.Equal(new[] { "CursorInRange", "CursorOutOfRange", "CursorButtonDown", "CursorButtonUp", "TabletAdded", "TabletRemoved" }, got);
        }

        [Fact]
        public void Mouse()
        {
            // The casts only give distinct enum values for the checks. The tests do not depend on
            // which named member these values are.
            var left = (InkMouseButton)1;
            var shift = (InkShiftKeyModifierFlags)2;
            // Each cancellable mouse event starts at false, and its handler sets true. The four
            // events use different coordinates (3–4, 5–6, 7–8, 9–10), so events that were crossed
            // over would fail.
            picture.MouseDownEvent += (s, e) => { Got(s, "MouseDown"); Assert.Equal((left, shift, 3, 4, false), (e.button, e.shift, e.pX, e.pY, e.cancel)); e.cancel = true; };
            picture.MouseMoveEvent += (s, e) => { Got(s, "MouseMove"); Assert.Equal((left, shift, 5, 6, false), (e.button, e.shift, e.pX, e.pY, e.cancel)); e.cancel = true; };
            picture.MouseUpEvent += (s, e) => { Got(s, "MouseUp"); Assert.Equal((left, shift, 7, 8, false), (e.button, e.shift, e.pX, e.pY, e.cancel)); e.cancel = true; };
            picture.MouseWheelEvent += (s, e) => { Got(s, "MouseWheel"); Assert.Equal((left, shift, 120, 9, 10, false), (e.button, e.shift, e.delta, e.x, e.y, e.cancel)); e.cancel = true; };
            // Click, MouseEnter, MouseHover and MouseLeave take no arguments, so only their order
            // in got is checked.
            picture.ClickEvent += (s, e) => Got(s, "Click");
            picture.DblClick += (s, e) => { Got(s, "DblClick"); Assert.False(e.cancel); e.cancel = true; };
            picture.MouseEnterEvent += (s, e) => Got(s, "MouseEnter");
            picture.MouseHoverEvent += (s, e) => Got(s, "MouseHover");
            picture.MouseLeaveEvent += (s, e) => Got(s, "MouseLeave");
            bool down = false, move = false, up = false, wheel = false, dblClick = false;
            sink.MouseDown(left, shift, 3, 4, ref down);
            sink.MouseMove(left, shift, 5, 6, ref move);
            sink.MouseUp(left, shift, 7, 8, ref up);
            sink.MouseWheel(left, shift, 120, 9, 10, ref wheel);
            sink.Click();
            sink.DblClick(ref dblClick);
            sink.MouseEnter();
            sink.MouseHover();
            sink.MouseLeave();
            Assert.Equal(new[] { "MouseDown", "MouseMove", "MouseUp", "MouseWheel", "Click", "DblClick", "MouseEnter", "MouseHover", "MouseLeave" }, got);
            // Each cancellable event has its own local, so a write-back that lands on the wrong
            // ref would leave one of these false.
            Assert.Equal((true, true, true, true, true), (down, move, up, wheel, dblClick));
        }

        [Fact]
        public void Keyboard()
        {
            // The incoming key values 65/1 and 67/3 differ from the outgoing 66/2 and 68/4. That
            // shows the handler saw the caller's value and the caller saw the handler's value.
            picture.KeyDownEvent += (s, e) => { Got(s, "KeyDown"); Assert.Equal(((short)65, (short)1), (e.keyCode, e.shift)); e.keyCode = 66; e.shift = 2; };
            picture.KeyUpEvent += (s, e) => { Got(s, "KeyUp"); Assert.Equal(((short)67, (short)3), (e.keyCode, e.shift)); e.keyCode = 68; e.shift = 4; };
            picture.KeyPressEvent += (s, e) => { Got(s, "KeyPress"); Assert.Equal(97, e.keyAscii); e.keyAscii = 98; };
            short downCode = 65, downShift = 1, upCode = 67, upShift = 3, ascii = 97;
            sink.KeyDown(ref downCode, ref downShift);
            sink.KeyUp(ref upCode, ref upShift);
            sink.KeyPress(ref ascii);
            Assert.Equal(new[] { "KeyDown", "KeyUp", "KeyPress" }, got);
            // All five short locals must hold the handler-assigned values after the calls.
            Assert.Equal(((short)66, (short)2, (short)68, (short)4, (short)98), (downCode, downShift, upCode, upShift, ascii));
        }

        [Fact]
        public void Painting()
        {
            // allow comes in as true and the handler sets it to false, which is the opposite
            // direction from the cancel flags.
            picture.Painting += (s, e) => { Got(s, "Painting"); Assert.Equal((11, rect, true), (e.hDC, e.rect, e.allow)); e.allow = false; };
            picture.Painted += (s, e) => { Got(s, "Painted"); Assert.Equal((11, rect), (e.hDC, e.rect)); };
            bool allow = true;
            sink.Painting(11, rect, ref allow);
            sink.Painted(11, rect);
            Assert.Equal(new[] { "Painting", "Painted" }, got);
            Assert.False(allow);
        }

        [Fact]
        public void SelectionAndDeletion()
        {
            // A second rectangle-like object, so each Moved or Resized check proves that it
            // received its own argument rather than the one passed to Moving or Resizing.
            var moved = new Ink();
            picture.SelectionChanging += (s, e) => { Got(s, "SelectionChanging"); Assert.Same(strokes, e.newSelection); };
            picture.SelectionChanged += (s, e) => Got(s, "SelectionChanged");
            picture.SelectionMoving += (s, e) => { Got(s, "SelectionMoving"); Assert.Same(rect, e.curSelectionRect); };
            picture.SelectionMoved += (s, e) => { Got(s, "SelectionMoved"); Assert.Same(moved, e.oldSelectionRect); };
            picture.SelectionResizing += (s, e) => { Got(s, "SelectionResizing"); Assert.Same(rect, e.curSelectionRect); };
            picture.SelectionResized += (s, e) => { Got(s, "SelectionResized"); Assert.Same(moved, e.oldSelectionRect); };
            picture.StrokesDeleting += (s, e) => { Got(s, "StrokesDeleting"); Assert.Same(strokes, e.strokes); };
            picture.StrokesDeleted += (s, e) => Got(s, "StrokesDeleted");
            sink.SelectionChanging(strokes);
            sink.SelectionChanged();
            sink.SelectionMoving(rect);
            sink.SelectionMoved(moved);
            sink.SelectionResizing(rect);
            sink.SelectionResized(moved);
            sink.StrokesDeleting(strokes);
            sink.StrokesDeleted();
            Assert.Equal(new[] { "SelectionChanging", "SelectionChanged", "SelectionMoving", "SelectionMoved", "SelectionResizing", "SelectionResized", "StrokesDeleting", "StrokesDeleted" }, got);
        }

        [Fact]
        public void LayoutAndAppearance()
        {
            // newMode 1 and oldMode 2 must arrive in that order, which shows the two parameters
            // are not swapped.
            picture.SizeModeChanged += (s, e) => { Got(s, "SizeModeChanged"); Assert.Equal(((InkPictureSizeMode)1, (InkPictureSizeMode)2), (e.newMode, e.oldMode)); };
            picture.ResizeEvent += (s, e) => { Got(s, "Resize"); Assert.Equal((1, 2, 3, 4), (e.left, e.top, e.right, e.bottom)); e.left = 5; e.top = 6; e.right = 7; e.bottom = 8; };
            // SizeChanged takes its bounds by value. It is called with the literals 1..4, not with
            // the locals that Resize changed, so it still sees 1..4.
            picture.SizeChangedEvent += (s, e) => { Got(s, "SizeChanged"); Assert.Equal((1, 2, 3, 4), (e.left, e.top, e.right, e.bottom)); };
            picture.StyleChangedEvent += (s, e) => Got(s, "StyleChanged");
            picture.SystemColorsChangedEvent += (s, e) => Got(s, "SystemColorsChanged");
            picture.ChangeUICuesEvent += (s, e) => { Got(s, "ChangeUICues"); Assert.Equal(9, e.uICues); };
            int left = 1, top = 2, right = 3, bottom = 4;
            sink.SizeModeChanged((InkPictureSizeMode)1, (InkPictureSizeMode)2);
            sink.Resize(ref left, ref top, ref right, ref bottom);
            sink.SizeChanged(1, 2, 3, 4);
            sink.StyleChanged();
            sink.SystemColorsChanged();
            sink.ChangeUICues(9);
            Assert.Equal(new[] { "SizeModeChanged", "Resize", "SizeChanged", "StyleChanged", "SystemColorsChanged", "ChangeUICues" }, got);
            Assert.Equal((5, 6, 7, 8), (left, top, right, bottom));
        }

        [Fact]
        public void EventsWithoutSubscribersLeaveRefValuesAlone()
        {
            // With no handlers, every ref value must come back unchanged. cancel starts as true
            // and allow as false, the reverse of the usual defaults, so writing back a default
            // value would fail the check.
            bool cancel = true, allow = false;
            // NewPackets and NewInAirPackets share this one local. It must still be data after
            // both calls.
            object packets = data;
            short keyCode = 65, shift = 1, ascii = 97;
            int left = 1, top = 2, right = 3, bottom = 4;
            sink.Stroke(cursor, stroke, ref cancel);
            sink.CursorDown(cursor, stroke);
            sink.NewPackets(cursor, stroke, 3, ref packets);
            sink.NewInAirPackets(cursor, 4, ref packets);
            sink.Gesture(cursor, strokes, data, ref cancel);
            sink.SystemGesture(cursor, (InkSystemGesture)1, 2, 3, 4, "a", 5);
            sink.CursorInRange(cursor, true, data);
            sink.CursorOutOfRange(cursor);
            sink.CursorButtonDown(cursor, button);
            sink.CursorButtonUp(cursor, button);
            sink.TabletAdded(tablet);
            sink.TabletRemoved(7);
            sink.MouseDown((InkMouseButton)1, (InkShiftKeyModifierFlags)2, 3, 4, ref cancel);
            sink.MouseMove((InkMouseButton)1, (InkShiftKeyModifierFlags)2, 3, 4, ref cancel);
            sink.MouseUp((InkMouseButton)1, (InkShiftKeyModifierFlags)2, 3, 4, ref cancel);
            sink.MouseWheel((InkMouseButton)1, (InkShiftKeyModifierFlags)2, 120, 3, 4, ref cancel);
            sink.Click();
            sink.DblClick(ref cancel);
            sink.MouseEnter();
            sink.MouseHover();
            sink.MouseLeave();
            sink.KeyDown(ref keyCode, ref shift);
            sink.KeyUp(ref keyCode, ref shift);
            sink.KeyPress(ref ascii);
            sink.Painting(11, rect, ref allow);
            sink.Painted(11, rect);
            sink.SelectionChanging(strokes);
            sink.SelectionChanged();
            sink.SelectionMoving(rect);
            sink.SelectionMoved(rect);
            sink.SelectionResizing(rect);
            sink.SelectionResized(rect);
            sink.StrokesDeleting(strokes);
            sink.StrokesDeleted();
            sink.SizeModeChanged((InkPictureSizeMode)1, (InkPictureSizeMode)2);
            // The bounds must stay 1..4 because no handler is subscribed to write new ones.
            sink.Resize(ref left, ref top, ref right, ref bottom);
            sink.SizeChanged(1, 2, 3, 4);
            sink.StyleChanged();
            sink.SystemColorsChanged();
            sink.ChangeUICues(9);
            Assert.Equal((true, false, data), (cancel, allow, packets));
            Assert.Equal(((short)65, (short)1, (short)97), (keyCode, shift, ascii));
            Assert.Equal((1, 2, 3, 4), (left, top, right, bottom));
        }
    }
}
