/*
 * Event plumbing for AxSSOption. Each control event that carries arguments has a delegate type and
 * an event class whose public fields hold those arguments, set by its constructor. The multicaster
 * is the sink that CreateSink hands to the control's DSSOptionEvents connection point: each event
 * method builds the event object and calls the host's matching RaiseOn method. Arguments that the
 * control passes by reference are copied back from the event object after the handlers ran, so a
 * handler that changes one, such as an OLE effect or a key code, changes what the control sees.
 */
namespace AxThreed
{
	using System;
	using System.Runtime.InteropServices;


	public delegate void DSSOptionEvents_OLEDragDropEventHandler(object sender, DSSOptionEvents_OLEDragDropEvent e);

	/// <summary>
	/// Arguments of OLEDragDrop. A handler sets effect to tell the source what the drop did.
	/// </summary>
	public class DSSOptionEvents_OLEDragDropEvent
	{
		public object data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_OLEDragDropEvent(object data, int effect, short button, short shift, float x, float y)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_OLEDragOverEventHandler(object sender, DSSOptionEvents_OLEDragOverEvent e);

	/// <summary>
	/// Arguments of OLEDragOver; state tells whether the drag enters, leaves or moves over the
	/// button, and a handler sets effect to the drop it would accept.
	/// </summary>
	public class DSSOptionEvents_OLEDragOverEvent
	{
		public object data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public short state;

		public DSSOptionEvents_OLEDragOverEvent(object data, int effect, short button, short shift, float x, float y, short state)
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

	public delegate void DSSOptionEvents_OLECompleteDragEventHandler(object sender, DSSOptionEvents_OLECompleteDragEvent e);

	/// <summary>
	/// Arguments of OLECompleteDrag: the effect the drop target reported.
	/// </summary>
	public class DSSOptionEvents_OLECompleteDragEvent
	{
		public int effect;

		public DSSOptionEvents_OLECompleteDragEvent(int effect)
		{
			this.effect = effect;
		}
	}

	public delegate void DSSOptionEvents_OLESetDataEventHandler(object sender, DSSOptionEvents_OLESetDataEvent e);

	/// <summary>
	/// Arguments of OLESetData: the data object to fill and the format the target asks for.
	/// </summary>
	public class DSSOptionEvents_OLESetDataEvent
	{
		public object data;
		public short dataFormat;

		public DSSOptionEvents_OLESetDataEvent(object data, short dataFormat)
		{
			this.data = data;
			this.dataFormat = dataFormat;
		}
	}

	public delegate void DSSOptionEvents_OLEGiveFeedbackEventHandler(object sender, DSSOptionEvents_OLEGiveFeedbackEvent e);

	/// <summary>
	/// Arguments of OLEGiveFeedback. A handler may change both the effect and whether the default
	/// cursors are used.
	/// </summary>
	public class DSSOptionEvents_OLEGiveFeedbackEvent
	{
		public int effect;
		public bool defaultCursors;

		public DSSOptionEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
		{
			this.effect = effect;
			this.defaultCursors = defaultCursors;
		}
	}

	public delegate void DSSOptionEvents_OLEStartDragEventHandler(object sender, DSSOptionEvents_OLEStartDragEvent e);

	/// <summary>
	/// Arguments of OLEStartDrag. A handler fills data and sets allowedEffects for the drag.
	/// </summary>
	public class DSSOptionEvents_OLEStartDragEvent
	{
		public object data;
		public int allowedEffects;

		public DSSOptionEvents_OLEStartDragEvent(object data, int allowedEffects)
		{
			this.data = data;
			this.allowedEffects = allowedEffects;
		}
	}

	public delegate void DSSOptionEvents_MouseExitEventHandler(object sender, DSSOptionEvents_MouseExitEvent e);

	/// <summary>
	/// Arguments of MouseExit: the mouse buttons, the shift state and the position.
	/// </summary>
	public class DSSOptionEvents_MouseExitEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseExitEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_MouseEnterEventHandler(object sender, DSSOptionEvents_MouseEnterEvent e);

	/// <summary>
	/// Arguments of MouseEnter, laid out like those of MouseExit.
	/// </summary>
	public class DSSOptionEvents_MouseEnterEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseEnterEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_MouseUpEventHandler(object sender, DSSOptionEvents_MouseUpEvent e);

	/// <summary>
	/// Arguments of MouseUp: the mouse button released, the shift state and the position.
	/// </summary>
	public class DSSOptionEvents_MouseUpEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseUpEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_MouseMoveEventHandler(object sender, DSSOptionEvents_MouseMoveEvent e);

	/// <summary>
	/// Arguments of MouseMove: the option buttons held, the shift state and the position.
	/// </summary>
	public class DSSOptionEvents_MouseMoveEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseMoveEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_MouseDownEventHandler(object sender, DSSOptionEvents_MouseDownEvent e);

	/// <summary>
	/// Arguments of MouseDown: the mouse button pressed, the shift state and the position.
	/// </summary>
	public class DSSOptionEvents_MouseDownEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseDownEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_DblClickEventHandler(object sender, DSSOptionEvents_DblClickEvent e);

	/// <summary>
	/// Arguments of DblClick: the option button's Value after the double click.
	/// </summary>
	public class DSSOptionEvents_DblClickEvent
	{
		public bool value;

		public DSSOptionEvents_DblClickEvent(bool value)
		{
			this.value = value;
		}
	}

	public delegate void DSSOptionEvents_KeyUpEventHandler(object sender, DSSOptionEvents_KeyUpEvent e);

	/// <summary>
	/// Arguments of KeyUp: the key code, which a handler may change, and the shift state.
	/// </summary>
	public class DSSOptionEvents_KeyUpEvent
	{
		public short keyCode;
		public short shift;

		public DSSOptionEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void DSSOptionEvents_KeyPressEventHandler(object sender, DSSOptionEvents_KeyPressEvent e);

	/// <summary>
	/// Arguments of KeyPress: the character code, which a handler may change or set to 0.
	/// </summary>
	public class DSSOptionEvents_KeyPressEvent
	{
		public short keyAscii;

		public DSSOptionEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	public delegate void DSSOptionEvents_KeyDownEventHandler(object sender, DSSOptionEvents_KeyDownEvent e);

	/// <summary>
	/// Arguments of KeyDown, laid out like those of KeyUp.
	/// </summary>
	public class DSSOptionEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;

		public DSSOptionEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void DSSOptionEvents_ClickEventHandler(object sender, DSSOptionEvents_ClickEvent e);

	/// <summary>
	/// Arguments of Click: the option button's Value after the click.
	/// </summary>
	public class DSSOptionEvents_ClickEvent
	{
		public bool value;

		public DSSOptionEvents_ClickEvent(bool value)
		{
			this.value = value;
		}
	}

	/// <summary>
	/// Sink for the control's DSSOptionEvents. ClassInterface(None) exposes only the event
	/// interface to COM. It keeps the host it was built with and raises every event on it, with the
	/// host as the sender.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSSOptionEventMulticaster : Threed.DSSOptionEvents
	{
		private AxSSOption parent;

		public AxSSOptionEventMulticaster(AxSSOption parent)
		{
			this.parent = parent;
		}

		public virtual void Click(bool value)
		{
			DSSOptionEvents_ClickEvent clickevent = new DSSOptionEvents_ClickEvent(value);
			this.parent.RaiseOnClickEvent(this.parent, clickevent);
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			DSSOptionEvents_KeyDownEvent keydownevent = new DSSOptionEvents_KeyDownEvent(keyCode, shift);
			this.parent.RaiseOnKeyDownEvent(this.parent, keydownevent);
			keyCode = keydownevent.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			DSSOptionEvents_KeyPressEvent keypressevent = new DSSOptionEvents_KeyPressEvent(keyAscii);
			this.parent.RaiseOnKeyPressEvent(this.parent, keypressevent);
			keyAscii = keypressevent.keyAscii;
		}

		public virtual void KeyUp(ref short keyCode, short shift)
		{
			DSSOptionEvents_KeyUpEvent keyupevent = new DSSOptionEvents_KeyUpEvent(keyCode, shift);
			this.parent.RaiseOnKeyUpEvent(this.parent, keyupevent);
			keyCode = keyupevent.keyCode;
		}

		public virtual void DblClick(bool value)
		{
			DSSOptionEvents_DblClickEvent dblclickevent = new DSSOptionEvents_DblClickEvent(value);
			this.parent.RaiseOnDblClick(this.parent, dblclickevent);
		}

		public virtual void MouseDown(short button, short shift, float x, float y)
		{
			DSSOptionEvents_MouseDownEvent mousedownevent = new DSSOptionEvents_MouseDownEvent(button, shift, x, y);
			this.parent.RaiseOnMouseDownEvent(this.parent, mousedownevent);
		}

		public virtual void MouseMove(short button, short shift, float x, float y)
		{
			DSSOptionEvents_MouseMoveEvent mousemoveevent = new DSSOptionEvents_MouseMoveEvent(button, shift, x, y);
			this.parent.RaiseOnMouseMoveEvent(this.parent, mousemoveevent);
		}

		public virtual void MouseUp(short button, short shift, float x, float y)
		{
			DSSOptionEvents_MouseUpEvent mouseupevent = new DSSOptionEvents_MouseUpEvent(button, shift, x, y);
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
			DSSOptionEvents_MouseEnterEvent mouseenterevent = new DSSOptionEvents_MouseEnterEvent(button, shift, x, y);
			this.parent.RaiseOnMouseEnterEvent(this.parent, mouseenterevent);
		}

		public virtual void MouseExit(short button, short shift, float x, float y)
		{
			DSSOptionEvents_MouseExitEvent mouseexitevent = new DSSOptionEvents_MouseExitEvent(button, shift, x, y);
			this.parent.RaiseOnMouseExit(this.parent, mouseexitevent);
		}

		public virtual void OLEStartDrag(object data, ref int allowedEffects)
		{
			DSSOptionEvents_OLEStartDragEvent olestartdragevent = new DSSOptionEvents_OLEStartDragEvent(data, allowedEffects);
			this.parent.RaiseOnOLEStartDrag(this.parent, olestartdragevent);
			// Hands the handlers' choice back to the control through the by-reference argument.
			allowedEffects = olestartdragevent.allowedEffects;
		}

		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			DSSOptionEvents_OLEGiveFeedbackEvent olegivefeedbackevent = new DSSOptionEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
			this.parent.RaiseOnOLEGiveFeedback(this.parent, olegivefeedbackevent);
			effect = olegivefeedbackevent.effect;
			defaultCursors = olegivefeedbackevent.defaultCursors;
		}

		public virtual void OLESetData(object data, short dataFormat)
		{
			DSSOptionEvents_OLESetDataEvent olesetdataevent = new DSSOptionEvents_OLESetDataEvent(data, dataFormat);
			this.parent.RaiseOnOLESetData(this.parent, olesetdataevent);
		}

		public virtual void OLECompleteDrag(int effect)
		{
			DSSOptionEvents_OLECompleteDragEvent olecompletedragevent = new DSSOptionEvents_OLECompleteDragEvent(effect);
			this.parent.RaiseOnOLECompleteDrag(this.parent, olecompletedragevent);
		}

		public virtual void OLEDragOver(object data, ref int effect, short button, short shift, float x, float y, short state)
		{
			DSSOptionEvents_OLEDragOverEvent oledragoverevent = new DSSOptionEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			this.parent.RaiseOnOLEDragOver(this.parent, oledragoverevent);
			effect = oledragoverevent.effect;
		}

		public virtual void OLEDragDrop(object data, ref int effect, short button, short shift, float x, float y)
		{
			DSSOptionEvents_OLEDragDropEvent oledragdropevent = new DSSOptionEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			this.parent.RaiseOnOLEDragDrop(this.parent, oledragdropevent);
			effect = oledragdropevent.effect;
		}

		public virtual void PictureFrameChanged()
		{
			this.parent.RaiseOnPictureFrameChanged(this.parent, EventArgs.Empty);
		}
	}
}
