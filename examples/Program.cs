using System;
using AxMSINKAUTLib;
using MSINKAUTLib;

// Handles a few InkPicture events. Mono's AxHost hosts no ActiveX control, so this program
// plays the control: it calls the sink's _IInkPictureEvents methods as the control would.
class Program
{
    static void Main()
    {
        var picture = new AxInkPicture();
        picture.Stroke += (s, e) => { Console.WriteLine($"Stroke: cancel={e.cancel}; handler cancels it"); e.cancel = true; };
        picture.MouseDownEvent += (s, e) => Console.WriteLine($"MouseDown: button={e.button} at ({e.pX}, {e.pY})");
        picture.KeyPressEvent += (s, e) => { Console.WriteLine($"KeyPress: '{(char)e.keyAscii}'; handler makes it upper case"); e.keyAscii = (short)char.ToUpper((char)e.keyAscii); };
        picture.Painting += (s, e) => { Console.WriteLine($"Painting: hDC={e.hDC}; handler disallows it"); e.allow = false; };

        // What CreateSink connects to the control.
        _IInkPictureEvents control = new AxInkPictureEventMulticaster(picture);
        bool cancelStroke = false, cancelMouse = false, allow = true;
        short key = (short)'a';
        control.Stroke(null, null, ref cancelStroke);
        control.MouseDown((InkMouseButton)1, 0, 120, 45, ref cancelMouse);
        control.KeyPress(ref key);
        control.Painting(7, null, ref allow);
        Console.WriteLine($"Back to the control: Stroke cancel={cancelStroke}, MouseDown cancel={cancelMouse}, key='{(char)key}', allow={allow}");
    }
}
