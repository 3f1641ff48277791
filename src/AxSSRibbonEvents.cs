/*
 * Event plumbing for AxSSRibbon. Each control event that carries arguments has a delegate type and
 * an event class whose public fields hold those arguments, set by its constructor. The multicaster
 * is the sink that CreateSink hands to the control's DSSRibbonEvents connection point: each event
 * method builds the event object and calls the host's matching RaiseOn method. Arguments that the
 * control passes by reference are copied back from the event object after the handlers ran, so a
 * handler that changes one changes what the control sees.
 */
namespace AxThreed
{
    using System;
    using System.Runtime.InteropServices;


    public delegate void DSSRibbonEvents_OLEDragDropEventHandler(object sender, DSSRibbonEvents_OLEDragDropEvent e);

    /// <summary>
    /// Arguments of OLEDragDrop. A handler sets effect to tell the source what the drop did.
    /// </summary>
    public class DSSRibbonEvents_OLEDragDropEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSRibbonEvents_OLEDragDropEvent(object data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSRibbonEvents_OLEDragOverEventHandler(object sender, DSSRibbonEvents_OLEDragOverEvent e);

    /// <summary>
    /// Arguments of OLEDragOver; state tells whether the drag enters, leaves or moves over the
    /// button, and a handler sets effect to the drop it would accept.
    /// </summary>
    public class DSSRibbonEvents_OLEDragOverEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        public short state;

        public DSSRibbonEvents_OLEDragOverEvent(object data, int effect, short button, short shift, float x, float y, short state)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    public delegate void DSSRibbonEvents_OLECompleteDragEventHandler(object sender, DSSRibbonEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Arguments of OLECompleteDrag: the effect the drop target reported.
    /// </summary>
    public class DSSRibbonEvents_OLECompleteDragEvent
    {
        public int effect;

        public DSSRibbonEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void DSSRibbonEvents_OLESetDataEventHandler(object sender, DSSRibbonEvents_OLESetDataEvent e);

    /// <summary>
    /// Arguments of OLESetData: the data object to fill and the format the target asks for.
    /// </summary>
    public class DSSRibbonEvents_OLESetDataEvent
    {
        public object data;
        public short dataFormat;

        public DSSRibbonEvents_OLESetDataEvent(object data, short dataFormat)
        {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    public delegate void DSSRibbonEvents_OLEGiveFeedbackEventHandler(object sender, DSSRibbonEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Arguments of OLEGiveFeedback. A handler may change both the effect and whether the default
    /// cursors are used.
    /// </summary>
    public class DSSRibbonEvents_OLEGiveFeedbackEvent
    {
        public int effect;
        public bool defaultCursors;

        public DSSRibbonEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    public delegate void DSSRibbonEvents_OLEStartDragEventHandler(object sender, DSSRibbonEvents_OLEStartDragEvent e);

    /// <summary>
    /// Arguments of OLEStartDrag. A handler fills data and sets allowedEffects for the drag.
    /// </summary>
    public class DSSRibbonEvents_OLEStartDragEvent
    {
        public object data;
        public int allowedEffects;

        public DSSRibbonEvents_OLEStartDragEvent(object data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    public delegate void DSSRibbonEvents_MouseExitEventHandler(object sender, DSSRibbonEvents_MouseExitEvent e);

    /// <summary>
    /// Arguments of MouseExit: the mouse buttons, the shift state and the position.
    /// </summary>
    public class DSSRibbonEvents_MouseExitEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSRibbonEvents_MouseExitEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSRibbonEvents_MouseEnterEventHandler(object sender, DSSRibbonEvents_MouseEnterEvent e);

    /// <summary>
    /// Arguments of MouseEnter, laid out like those of MouseExit.
    /// </summary>
    public class DSSRibbonEvents_MouseEnterEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSRibbonEvents_MouseEnterEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSRibbonEvents_MouseUpEventHandler(object sender, DSSRibbonEvents_MouseUpEvent e);

    /// <summary>
    /// Arguments of MouseUp: the button released, the shift state and the position.
    /// </summary>
    public class DSSRibbonEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSRibbonEvents_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSRibbonEvents_MouseMoveEventHandler(object sender, DSSRibbonEvents_MouseMoveEvent e);

    /// <summary>
    /// Arguments of MouseMove: the buttons held, the shift state and the position.
    /// </summary>
    public class DSSRibbonEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSRibbonEvents_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSRibbonEvents_MouseDownEventHandler(object sender, DSSRibbonEvents_MouseDownEvent e);

    /// <summary>
    /// Arguments of MouseDown: the button pressed, the shift state and the position.
    /// </summary>
    public class DSSRibbonEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSRibbonEvents_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSRibbonEvents_ClickEventHandler(object sender, DSSRibbonEvents_ClickEvent e);

    /// <summary>
    /// Arguments of Click: the button's Value after the click.
    /// </summary>
    public class DSSRibbonEvents_ClickEvent
    {
        public bool value;

        public DSSRibbonEvents_ClickEvent(bool value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// Sink for the control's DSSRibbonEvents. ClassInterface(None) exposes only the event
    /// interface to COM. It keeps the host it was built with and raises every event on it, with the
    /// host as the sender.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSSRibbonEventMulticaster : Threed.DSSRibbonEvents
    {
        private AxSSRibbon parent;

        public AxSSRibbonEventMulticaster(AxSSRibbon parent)
        {
            this.parent = parent;
        }

        public virtual void Click(bool value)
        {
            DSSRibbonEvents_ClickEvent clickevent = new DSSRibbonEvents_ClickEvent(value);
            this.parent.RaiseOnClickEvent(this.parent, clickevent);
        }

        public virtual void MouseDown(short button, short shift, float x, float y)
        {
            DSSRibbonEvents_MouseDownEvent mousedownevent = new DSSRibbonEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, mousedownevent);
        }

        public virtual void MouseMove(short button, short shift, float x, float y)
        {
            DSSRibbonEvents_MouseMoveEvent mousemoveevent = new DSSRibbonEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mousemoveevent);
        }

        public virtual void MouseUp(short button, short shift, float x, float y)
        {
            DSSRibbonEvents_MouseUpEvent mouseupevent = new DSSRibbonEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseupevent);
        }

        /// <summary>
        /// The marquee events and PictureFrameChanged carry no arguments, so their handlers get
        /// EventArgs.Empty.
        /// </summary>
        public virtual void MarqueeCycleBegin()
        {
            this.parent.RaiseOnMarqueeCycleBegin(this.parent, EventArgs.Empty);
        }

        public virtual void MarqueeCycleEnd()
        {
            this.parent.RaiseOnMarqueeCycleEnd(this.parent, EventArgs.Empty);
        }

        public virtual void MouseEnter(short button, short shift, float x, float y)
        {
            DSSRibbonEvents_MouseEnterEvent mouseenterevent = new DSSRibbonEvents_MouseEnterEvent(button, shift, x, y);
            this.parent.RaiseOnMouseEnterEvent(this.parent, mouseenterevent);
        }

        public virtual void MouseExit(short button, short shift, float x, float y)
        {
            DSSRibbonEvents_MouseExitEvent mouseexitevent = new DSSRibbonEvents_MouseExitEvent(button, shift, x, y);
            this.parent.RaiseOnMouseExit(this.parent, mouseexitevent);
        }

        public virtual void OLEStartDrag(object data, ref int allowedEffects)
        {
            DSSRibbonEvents_OLEStartDragEvent olestartdragevent = new DSSRibbonEvents_OLEStartDragEvent(data, allowedEffects);
            this.parent.RaiseOnOLEStartDrag(this.parent, olestartdragevent);
            // Hands the handlers' choice back to the control through the by-reference argument.
            allowedEffects = olestartdragevent.allowedEffects;
        }

        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            DSSRibbonEvents_OLEGiveFeedbackEvent olegivefeedbackevent = new DSSRibbonEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
            this.parent.RaiseOnOLEGiveFeedback(this.parent, olegivefeedbackevent);
            effect = olegivefeedbackevent.effect;
            defaultCursors = olegivefeedbackevent.defaultCursors;
        }

        public virtual void OLESetData(object data, short dataFormat)
        {
            DSSRibbonEvents_OLESetDataEvent olesetdataevent = new DSSRibbonEvents_OLESetDataEvent(data, dataFormat);
            this.parent.RaiseOnOLESetData(this.parent, olesetdataevent);
        }

        public virtual void OLECompleteDrag(int effect)
        {
            DSSRibbonEvents_OLECompleteDragEvent olecompletedragevent = new DSSRibbonEvents_OLECompleteDragEvent(effect);
            this.parent.RaiseOnOLECompleteDrag(this.parent, olecompletedragevent);
        }

        public virtual void OLEDragOver(object data, ref int effect, short button, short shift, float x, float y, short state)
        {
            DSSRibbonEvents_OLEDragOverEvent oledragoverevent = new DSSRibbonEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            this.parent.RaiseOnOLEDragOver(this.parent, oledragoverevent);
            effect = oledragoverevent.effect;
        }

        public virtual void OLEDragDrop(object data, ref int effect, short button, short shift, float x, float y)
        {
            DSSRibbonEvents_OLEDragDropEvent oledragdropevent = new DSSRibbonEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            this.parent.RaiseOnOLEDragDrop(this.parent, oledragdropevent);
            effect = oledragdropevent.effect;
        }

        public virtual void PictureFrameChanged()
        {
            this.parent.RaiseOnPictureFrameChanged(this.parent, EventArgs.Empty);
        }
    }
}
