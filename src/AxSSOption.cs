/*
 * Hosts a COM option-button control inside an AxHost so a Windows Forms form can use it. The class
 * ID appears both in the Clsid attribute and in the base constructor call. AttachInterfaces stores
 * the running control as a Threed.DSSOption in the ocx field, and every property and method
 * forwards through that field. Most members throw InvalidActiveXStateException while ocx is null,
 * but BackColor, Enabled, Font and ForeColor fall back to their Control base values instead.
 * CreateSink connects an event multicaster to the control's DSSOptionEvents connection point. The
 * public events only combine or remove delegates in private fields, and the internal RaiseOn
 * methods invoke those fields.
 */
namespace AxThreed
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
   
	/// <summary>
	/// DefaultProperty points the property grid at _Value. The Clsid attribute and the base
	/// constructor argument name the same GUID, so changing one without the other would make the
	/// designer and the runtime refer to different COM classes.
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultProperty("_Value")]
	[AxHost.Clsid("{065e6fdf-1bf9-11d2-bae8-00104b9e0792}")]
	public class AxSSOption : AxHost 
	{
		
		/// <summary>
		/// Typed COM interface of the hosted control, assigned only in AttachInterfaces. It stays
		/// null before that call, and also if the cast there fails; every member of this class
		/// checks it before forwarding.
		/// </summary>
		private Threed.DSSOption ocx;
		
		/// <summary>
		/// Sink object that receives the control's outgoing events. CreateSink builds it with a
		/// reference back to this wrapper.
		/// </summary>
		private AxSSOptionEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Connection between the control's event source and the multicaster, made in CreateSink
		/// and broken in DetachSink. It stays null when the connection attempt throws.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// One private delegate field per public event, each holding the combined handler list that
		/// the event's add and remove accessors maintain and the matching RaiseOn method invokes; a
		/// null field means nobody is subscribed.
		/// </summary>
		private EventHandler pictureFrameChangedHandler;
		
		private DSSOptionEvents_OLEDragDropEventHandler oleDragDropHandler;
		
		private DSSOptionEvents_OLEDragOverEventHandler oleDragOverHandler;
		
		private DSSOptionEvents_OLECompleteDragEventHandler oleCompleteDragHandler;
		
		private DSSOptionEvents_OLESetDataEventHandler oleSetDataHandler;
		
		private DSSOptionEvents_OLEGiveFeedbackEventHandler oleGiveFeedbackHandler;
		
		private DSSOptionEvents_OLEStartDragEventHandler oleStartDragHandler;
		
		private DSSOptionEvents_MouseExitEventHandler mouseExitHandler;
		
		private DSSOptionEvents_MouseEnterEventHandler mouseEnterHandler;
		
		/// <summary>
		/// The two marquee handlers, like the picture-frame one, use plain EventHandler, so
		/// subscribers receive only a sender and EventArgs, with no event-specific data.
		/// </summary>
		private EventHandler marqueeCycleEndHandler;
		
		private EventHandler marqueeCycleBeginHandler;
		
		private DSSOptionEvents_DblClickEventHandler dblClickHandler;
		
		private DSSOptionEvents_MouseUpEventHandler mouseUpHandler;
		
		private DSSOptionEvents_MouseMoveEventHandler mouseMoveHandler;
		
		private DSSOptionEvents_MouseDownEventHandler mouseDownHandler;
		
		private DSSOptionEvents_KeyUpEventHandler keyUpHandler;
		
		private DSSOptionEvents_KeyPressEventHandler keyPressHandler; 
		
		private DSSOptionEvents_KeyDownEventHandler keyDownHandler;

		private DSSOptionEvents_ClickEventHandler clickHandler;

		/// <summary>
		/// AxHost creates the COM object from this class ID later, not in this constructor, so ocx
		/// is still null when construction finishes and the pass-through members would throw if
		/// used this early.
		/// </summary>
		public AxSSOption() : 
				base("065e6fdf-1bf9-11d2-bae8-00104b9e0792")
		{
			// Registers AboutBox with AxHost so the host's about-box request reaches the control;
			// AboutBox itself throws if ocx has not been attached yet.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		
		/// <summary>
		/// Like every plain pass-through property below, both accessors throw
		/// InvalidActiveXStateException, naming the property and whether a get or a set was
		/// attempted, when ocx is null. Otherwise they read or write the control directly with no
		/// caching, and Hidden stops the designer from writing the value into generated code.
		/// </summary>
		[DispId(38)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ActiveColors
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ActiveColors", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ActiveColors;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ActiveColors", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ActiveColors = value;
			}
		}

		/// <summary>
		/// A 16-bit value, so callers must narrow larger numbers themselves before assigning; the
		/// wrapper performs no range check and hands the value straight to the control.
		/// </summary>
		[DispId(31)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PictureAnimationDelay
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureAnimationDelay;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureAnimationDelay = value;
			}
		}
		
		/// <summary>
		/// PictureAnimationEnabled, PictureFrames, PictureAnimationDelay and PictureAnimationCount
		/// are forwarded independently, so this class enforces no order in which they must be set.
		/// </summary>
		[DispId(54)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PictureAnimationEnabled
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureAnimationEnabled;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureAnimationEnabled = value;
			}
		}
		
		/// <summary>
		/// One of four Control overrides that keep the base Control value in step with the control.
		/// The getter reads the control only when ocx exists and AxHost's PropsValid check passes;
		/// otherwise it returns the base value.
		/// </summary>
		[DispId(-501)]
		[Browsable(true)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Drawing.Color BackColor
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					// GetColorFromOleColor turns the control's OLE_COLOR into a Color. In the
					// 0x00BBGGRR layout, an OLE value of 255 (0x0000FF) becomes pure red.
					return GetColorFromOleColor(this.ocx.BackColor);
				}
				return base.BackColor;
			}
			set
			{
				// The base value is set first and unconditionally, so a color assigned before the
				// control exists is still kept and returned by the getter's fallback.
				base.BackColor = value;
				// Unlike the plain pass-through properties, a null ocx is skipped silently here
				// instead of causing an exception.
				if (ocx != null)
				{
					// Reverse of the getter's conversion: Color.Red leaves as OLE value 255.
					this.ocx.BackColor = GetOleColorFromColor(value);
				}
			}
		}
		
		/// <summary>
		/// Negative DispIds such as this one are the standard OLE stock-property IDs; the positive
		/// ones throughout the class belong to this control alone.
		/// </summary>
		[DispId(-502)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_BackStyle BackStyle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BackStyle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BackStyle = value;
			}
		}
		
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_CaptionStyle CaptionStyle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CaptionStyle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CaptionStyle = value;
			}
		}
		
		/// <summary>
		/// Follows the BackColor pattern. The getter prefers the control's own flag once PropsValid
		/// allows it, and the setter updates the base first, so the Control-side enabled state
		/// changes even while ocx is null.
		/// </summary>
		[DispId(-514)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return this.ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if (ocx != null)
				{
					this.ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// Converts between System.Drawing.Font and the control's stdole.StdFont through AxHost's
		/// IFont helpers. The setter stores base.Font first, then sends the converted font, cast to
		/// StdFont, only if ocx exists.
		/// </summary>
		[DispId(-512)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdFont")]
		public override System.Drawing.Font Font
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return GetFontFromIFont(this.ocx.Font);
				}
				return base.Font;
			}
			set
			{
				base.Font = value;
				if (ocx != null)
				{
					// The cast assumes GetIFontFromFont returns an object usable as
					// stdole.StdFont; if it does not, the cast throws after base.Font has already
					// changed.
					this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
				}
			}
		}
		
		[DispId(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_Font3D Font3D
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Font3D;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Font3D = value;
			}
		}
		
		/// <summary>
		/// FontBold and the other Font-prefixed properties below edit the control's font directly
		/// and never touch base.Font. The Control-side font can therefore differ from the
		/// control's, and only the Font getter, while PropsValid holds, reports the control's
		/// current font.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontBold
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontBold;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontBold = value;
			}
		}
		
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontItalic
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontItalic;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontItalic = value;
			}
		}
		
		/// <summary>
		/// Passed through unchanged; null or empty names are not checked here.
		/// </summary>
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FontName
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontName;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontName = value;
			}
		}
		
		/// <summary>
		/// A float forwarded as is, with no rounding or range check in the wrapper.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float FontSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontSize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontSize = value;
			}
		}
		
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontStrikethru
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontStrikethru;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontStrikethru = value;
			}
		}
		
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontUnderline
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontUnderline;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontUnderline = value;
			}
		}

		/// <summary>
		/// Mirrors BackColor: the base value is set first, both directions use the OLE color
		/// conversion, and a null ocx is skipped silently rather than throwing.
		/// </summary>
		[Browsable(true)]
		[DispId(-513)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Drawing.Color ForeColor
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return GetColorFromOleColor(this.ocx.ForeColor);
				}
				return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if (ocx != null)
				{
					this.ocx.ForeColor = GetOleColorFromColor(value);
				}
			}
		}
		
		/// <summary>
		/// Read-only and hidden from the property grid. Returns the window handle the control
		/// reports, as a 32-bit int, and throws like the other pass-throughs when ocx is null.
		/// </summary>
		[DispId(-515)]
		[Browsable(false)]
		[ComAliasName("System.Int32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int hWnd
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.hWnd;
			}
		}
		
		/// <summary>
		/// The four marquee settings are forwarded independently, and these setters raise nothing
		/// themselves; MarqueeCycleBegin and MarqueeCycleEnd arrive only through the event relay.
		/// </summary>
		[DispId(32)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short MarqueeDelay
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarqueeDelay;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarqueeDelay = value;
			}
		}
		
		[DispId(33)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_MarqueeDirection MarqueeDirection
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarqueeDirection;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarqueeDirection = value;
			}
		}
		
		[DispId(46)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short MarqueeScrollAmount
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarqueeScrollAmount;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarqueeScrollAmount = value;
			}
		}
		
		[DispId(60)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_MarqueeStyle MarqueeStyle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarqueeStyle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarqueeStyle = value;
			}
		}
		
		/// <summary>
		/// Picture-typed properties cross the COM boundary through AxHost's IPicture helpers. The
		/// getter wraps the control's picture as an Image, and the setter converts the Image and
		/// casts the result to stdole.StdPicture before assigning it.
		/// </summary>
		[DispId(-522)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(this.ocx.MouseIcon);
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
			}
		}
		
		[DispId(-521)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_MousePointer MousePointer
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MousePointer;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MousePointer = value;
			}
		}
		
		[DispId(1551)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_OLEDrop OLEDropMode
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.OLEDropMode;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OLEDropMode = value;
			}
		}
		
		/// <summary>
		/// Same conversion path as MouseIcon, applied to the control's main picture.
		/// </summary>
		[DispId(-523)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image Picture
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(this.ocx.Picture);
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Picture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
			}
		}
		
		[DispId(68)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PictureAnimationCount
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureAnimationCount;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureAnimationCount = value;
			}
		}
		
		/// <summary>
		/// The frame index is forwarded as is. The PictureFrameChanged event reaches subscribers
		/// only through RaiseOnPictureFrameChanged, never from this setter directly.
		/// </summary>
		[DispId(69)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PictureFrame
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureFrame", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureFrame;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureFrame", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureFrame = value;
			}
		}
		
		/// <summary>
		/// Nothing here ties PictureFrame to the count in PictureFrames; any cross-checking between
		/// them belongs to the control.
		/// </summary>
		[DispId(35)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PictureFrames
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureFrames;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureFrames = value;
			}
		}
		
		/// <summary>
		/// Uses the same OLE_COLOR conversion as BackColor, but it throws when ocx is null instead
		/// of falling back, because it has no Control base property to keep.
		/// </summary>
		[DispId(36)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color PictureMaskColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(this.ocx.PictureMaskColor);
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureMaskColor = GetOleColorFromColor(value);
			}
		}
		
		[DispId(70)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_PictureMaskColorSource PictureMaskColorSource
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureMaskColorSource", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureMaskColorSource;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureMaskColorSource", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureMaskColorSource = value;
			}
		}
		
		[DispId(37)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PictureUseMask
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureUseMask;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureUseMask = value;
			}
		}
		
		/// <summary>
		/// Typed object so any value can be marshaled as a COM VARIANT. What comes back is whatever
		/// the control stored, converted again by interop, so it need not be the same .NET instance
		/// that was assigned.
		/// </summary>
		[DispId(39)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object TagVariant
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TagVariant;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TagVariant = value;
			}
		}
		
		/// <summary>
		/// Value (DispId 11) and _Value (DispId 0) are separate dispatch members; this wrapper
		/// keeps no link between them and forwards each one on its own.
		/// </summary>
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Value
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Value;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Value = value;
			}
		}
		
		/// <summary>
		/// DispId 0 marks the COM default member, and the class-level DefaultProperty attribute
		/// points the designer at this property.
		/// </summary>
		[DispId(0)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool _Value
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx._Value;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx._Value = value;
			}
		}
		
		/// <summary>
		/// Same OLE color conversion as PictureMaskColor, throwing on a null ocx.
		/// </summary>
		[DispId(41)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color OptionBtnMaskColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(this.ocx.OptionBtnMaskColor);
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OptionBtnMaskColor = GetOleColorFromColor(value);
			}
		}
		
		[DispId(42)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool OptionBtnUseMask
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.OptionBtnUseMask;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnUseMask", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OptionBtnUseMask = value;
			}
		}
		
		[DispId(43)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image OptionBtnGraphics
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnGraphics", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(this.ocx.OptionBtnGraphics);
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnGraphics", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OptionBtnGraphics = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
			}
		}
		
		[DispId(67)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Windowless
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Windowless;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Windowless = value;
			}
		}
		
		/// <summary>
		/// OptionValue and DataValue are separate string properties; neither is derived from Value,
		/// or from each other, in this class.
		/// </summary>
		[DispId(47)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OptionValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OptionValue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.OptionValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("OptionValue", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OptionValue = value;
			}
		}
		
		[DispId(48)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string DataValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DataValue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DataValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("DataValue", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DataValue = value;
			}
		}
		
		/// <summary>
		/// Uses the stock caption DispId and is separate from Control.Text; nothing in this class
		/// copies one into the other.
		/// </summary>
		[DispId(-518)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Caption;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Caption = value;
			}
		}
		
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_AlignTo Alignment
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Alignment;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Alignment = value;
			}
		}
		
		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Threed.Constants_PictureAlignment PictureAlignment
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureAlignment;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureAlignment = value;
			}
		}
		
		/// <summary>
		/// Custom accessors keep handlers in a private field instead of the Control event list.
		/// Synchronized takes a lock on this instance for each add or remove, and Delegate.Combine
		/// with a null field yields just the new handler.
		/// </summary>
		public event EventHandler PictureFrameChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.pictureFrameChangedHandler = ((EventHandler)(System.Delegate.Combine(this.pictureFrameChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.pictureFrameChangedHandler = ((EventHandler)(System.Delegate.Remove(this.pictureFrameChangedHandler, value)));
			}
		}
		
		/// <summary>
		/// Delegate.Remove drops the last matching entry. For example, adding handler A twice and
		/// then removing A once leaves a single A, and removing a handler that was never added
		/// leaves the field unchanged.
		/// </summary>
		public event DSSOptionEvents_OLEDragDropEventHandler OLEDragDrop
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.oleDragDropHandler = ((DSSOptionEvents_OLEDragDropEventHandler)(System.Delegate.Combine(this.oleDragDropHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.oleDragDropHandler = ((DSSOptionEvents_OLEDragDropEventHandler)(System.Delegate.Remove(this.oleDragDropHandler, value)));
			}
		}
		
		public event DSSOptionEvents_OLEDragOverEventHandler OLEDragOver
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.oleDragOverHandler = ((DSSOptionEvents_OLEDragOverEventHandler)(System.Delegate.Combine(this.oleDragOverHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.oleDragOverHandler = ((DSSOptionEvents_OLEDragOverEventHandler)(System.Delegate.Remove(this.oleDragOverHandler, value)));
			}
		}
		
		public event DSSOptionEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.oleCompleteDragHandler = ((DSSOptionEvents_OLECompleteDragEventHandler)(System.Delegate.Combine(this.oleCompleteDragHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.oleCompleteDragHandler = ((DSSOptionEvents_OLECompleteDragEventHandler)(System.Delegate.Remove(this.oleCompleteDragHandler, value)));
			}
		}
		
		public event DSSOptionEvents_OLESetDataEventHandler OLESetData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.oleSetDataHandler = ((DSSOptionEvents_OLESetDataEventHandler)(System.Delegate.Combine(this.oleSetDataHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.oleSetDataHandler = ((DSSOptionEvents_OLESetDataEventHandler)(System.Delegate.Remove(this.oleSetDataHandler, value)));
			}
		}
		
		public event DSSOptionEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.oleGiveFeedbackHandler = ((DSSOptionEvents_OLEGiveFeedbackEventHandler)(System.Delegate.Combine(this.oleGiveFeedbackHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.oleGiveFeedbackHandler = ((DSSOptionEvents_OLEGiveFeedbackEventHandler)(System.Delegate.Remove(this.oleGiveFeedbackHandler, value)));
			}
		}
		
		public event DSSOptionEvents_OLEStartDragEventHandler OLEStartDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.oleStartDragHandler = ((DSSOptionEvents_OLEStartDragEventHandler)(System.Delegate.Combine(this.oleStartDragHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.oleStartDragHandler = ((DSSOptionEvents_OLEStartDragEventHandler)(System.Delegate.Remove(this.oleStartDragHandler, value)));
			}
		}
		
		/// <summary>
		/// Removing the last subscriber sets the field back to null, which is what makes
		/// RaiseOnMouseExit skip the call.
		/// </summary>
		public event DSSOptionEvents_MouseExitEventHandler MouseExit
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseExitHandler = ((DSSOptionEvents_MouseExitEventHandler)(System.Delegate.Combine(this.mouseExitHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseExitHandler = ((DSSOptionEvents_MouseExitEventHandler)(System.Delegate.Remove(this.mouseExitHandler, value)));
			}
		}
		
		/// <summary>
		/// The Event suffix keeps this separate from Control.MouseEnter, which
		/// RaiseOnMouseEnterEvent never raises. The same holds for MouseUpEvent, MouseMoveEvent,
		/// MouseDownEvent, the three key events and ClickEvent.
		/// </summary>
		public event DSSOptionEvents_MouseEnterEventHandler MouseEnterEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseEnterHandler = ((DSSOptionEvents_MouseEnterEventHandler)(System.Delegate.Combine(this.mouseEnterHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseEnterHandler = ((DSSOptionEvents_MouseEnterEventHandler)(System.Delegate.Remove(this.mouseEnterHandler, value)));
			}
		}
		
		/// <summary>
		/// Subscribers receive only a sender and EventArgs; no cycle count or position is passed.
		/// </summary>
		public event EventHandler MarqueeCycleEnd
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.marqueeCycleEndHandler = ((EventHandler)(System.Delegate.Combine(this.marqueeCycleEndHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.marqueeCycleEndHandler = ((EventHandler)(System.Delegate.Remove(this.marqueeCycleEndHandler, value)));
			}
		}
		
		public event EventHandler MarqueeCycleBegin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.marqueeCycleBeginHandler = ((EventHandler)(System.Delegate.Combine(this.marqueeCycleBeginHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.marqueeCycleBeginHandler = ((EventHandler)(System.Delegate.Remove(this.marqueeCycleBeginHandler, value)));
			}
		}
		
		/// <summary>
		/// Separate from Control.DoubleClick; subscribers receive the control's own DblClick
		/// argument type.
		/// </summary>
		public event DSSOptionEvents_DblClickEventHandler DblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.dblClickHandler = ((DSSOptionEvents_DblClickEventHandler)(System.Delegate.Combine(this.dblClickHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.dblClickHandler = ((DSSOptionEvents_DblClickEventHandler)(System.Delegate.Remove(this.dblClickHandler, value)));
			}
		}
		
		public event DSSOptionEvents_MouseUpEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseUpHandler = ((DSSOptionEvents_MouseUpEventHandler)(System.Delegate.Combine(this.mouseUpHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseUpHandler = ((DSSOptionEvents_MouseUpEventHandler)(System.Delegate.Remove(this.mouseUpHandler, value)));
			}
		}
		
		public event DSSOptionEvents_MouseMoveEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseMoveHandler = ((DSSOptionEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.mouseMoveHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseMoveHandler = ((DSSOptionEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.mouseMoveHandler, value)));
			}
		}
		
		public event DSSOptionEvents_MouseDownEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseDownHandler = ((DSSOptionEvents_MouseDownEventHandler)(System.Delegate.Combine(this.mouseDownHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseDownHandler = ((DSSOptionEvents_MouseDownEventHandler)(System.Delegate.Remove(this.mouseDownHandler, value)));
			}
		}
		
		public event DSSOptionEvents_KeyUpEventHandler KeyUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.keyUpHandler = ((DSSOptionEvents_KeyUpEventHandler)(System.Delegate.Combine(this.keyUpHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.keyUpHandler = ((DSSOptionEvents_KeyUpEventHandler)(System.Delegate.Remove(this.keyUpHandler, value)));
			}
		}
		
		public event DSSOptionEvents_KeyPressEventHandler KeyPressEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.keyPressHandler = ((DSSOptionEvents_KeyPressEventHandler)(System.Delegate.Combine(this.keyPressHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.keyPressHandler = ((DSSOptionEvents_KeyPressEventHandler)(System.Delegate.Remove(this.keyPressHandler, value)));
			}
		}
		
		public event DSSOptionEvents_KeyDownEventHandler KeyDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.keyDownHandler = ((DSSOptionEvents_KeyDownEventHandler)(System.Delegate.Combine(this.keyDownHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.keyDownHandler = ((DSSOptionEvents_KeyDownEventHandler)(System.Delegate.Remove(this.keyDownHandler, value)));
			}
		}
		
		public event DSSOptionEvents_ClickEventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.clickHandler = ((DSSOptionEvents_ClickEventHandler)(System.Delegate.Combine(this.clickHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.clickHandler = ((DSSOptionEvents_ClickEventHandler)(System.Delegate.Remove(this.clickHandler, value)));
			}
		}

		/// <summary>
		/// Starts the control's own drag operation; when ocx is null it throws with MethodInvoke as
		/// the invoke kind.
		/// </summary>
		public virtual void OLEDrag()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.OLEDrag();
		}
		
		/// <summary>
		/// Reached both through direct calls and through the delegate registered in the
		/// constructor.
		/// </summary>
		public virtual void AboutBox()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}
		
		/// <summary>
		/// The argument is typed object, so it is marshaled as a VARIANT; the wrapper checks
		/// neither its type nor whether any file exists.
		/// </summary>
		public virtual void PlaySoundFile(object soundFile)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("PlaySoundFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PlaySoundFile(soundFile);
		}
		
		/// <summary>
		/// Named apart from Control.Refresh, which repaints the host window; this method instead
		/// calls the COM control's own Refresh.
		/// </summary>
		public virtual void CtlRefresh()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Refresh();
		}
		
		/// <summary>
		/// AxHost calls this when the wrapper should start receiving the control's events. The
		/// multicaster gets a reference to this wrapper, and the cookie subscribes it to the
		/// control's DSSOptionEvents connection point.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxSSOptionEventMulticaster(this);
				// If ocx is null or the connection cannot be made, the exception is discarded and
				// cookie stays null, so no control events reach the RaiseOn methods through this
				// path.
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Threed.DSSOptionEvents));
			}
			catch (System.Exception )
			{
			}
		}
		
		/// <summary>
		/// Breaks the connection made in CreateSink. Any exception is discarded, including the one
		/// raised when cookie was never set because CreateSink failed.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception )
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this once the COM object exists; GetOcx returns that object, and the cast
		/// pins it to the DSSOption interface that every member uses.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// A failed cast is swallowed and leaves ocx null. After that, the pass-through
				// members throw InvalidActiveXStateException, and the four Control overrides
				// return their base values.
				this.ocx = ((Threed.DSSOption)(this.GetOcx()));
			}
			catch (System.Exception )
			{
			}
		}
		
		/// <summary>
		/// Each RaiseOn method checks its delegate field for null, so an event with no subscribers
		/// is dropped. Sender and arguments are forwarded exactly as received; this wrapper is not
		/// substituted as the sender.
		/// </summary>
		internal void RaiseOnPictureFrameChanged(object sender, EventArgs e)
		{
			if ((this.pictureFrameChangedHandler != null))
			{
				this.pictureFrameChangedHandler(sender, e);
			}
		}
		
		/// <summary>
		/// The same argument object goes to every subscriber in subscription order, so each handler
		/// sees the same instance as the others.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, DSSOptionEvents_OLEDragDropEvent e)
		{
			if ((this.oleDragDropHandler != null))
			{
				this.oleDragDropHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLEDragOver(object sender, DSSOptionEvents_OLEDragOverEvent e)
		{
			if ((this.oleDragOverHandler != null))
			{
				this.oleDragOverHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLECompleteDrag(object sender, DSSOptionEvents_OLECompleteDragEvent e)
		{
			if ((this.oleCompleteDragHandler != null))
			{
				this.oleCompleteDragHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLESetData(object sender, DSSOptionEvents_OLESetDataEvent e)
		{
			if ((this.oleSetDataHandler != null))
			{
				this.oleSetDataHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLEGiveFeedback(object sender, DSSOptionEvents_OLEGiveFeedbackEvent e)
		{
			if ((this.oleGiveFeedbackHandler != null))
			{
				this.oleGiveFeedbackHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLEStartDrag(object sender, DSSOptionEvents_OLEStartDragEvent e)
		{
			if ((this.oleStartDragHandler != null))
			{
				this.oleStartDragHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Handlers run synchronously inside this call, so the relay returns only after every
		/// subscriber has finished.
		/// </summary>
		internal void RaiseOnMouseExit(object sender, DSSOptionEvents_MouseExitEvent e)
		{
			if ((this.mouseExitHandler != null))
			{
				this.mouseExitHandler(sender, e);
			}
		}
		
		internal void RaiseOnMouseEnterEvent(object sender, DSSOptionEvents_MouseEnterEvent e)
		{
			if ((this.mouseEnterHandler != null))
			{
				this.mouseEnterHandler(sender, e);
			}
		}
		
		/// <summary>
		/// A plain EventArgs relay; the arguments are passed through without being inspected.
		/// </summary>
		internal void RaiseOnMarqueeCycleEnd(object sender, EventArgs e)
		{
			if ((this.marqueeCycleEndHandler != null))
			{
				this.marqueeCycleEndHandler(sender, e);
			}
		}
		
		internal void RaiseOnMarqueeCycleBegin(object sender, EventArgs e)
		{
			if ((this.marqueeCycleBeginHandler != null))
			{
				this.marqueeCycleBeginHandler(sender, e);
			}
		}
		
		internal void RaiseOnDblClick(object sender, DSSOptionEvents_DblClickEvent e)
		{
			if ((this.dblClickHandler != null))
			{
				this.dblClickHandler(sender, e);
			}
		}
		
		internal void RaiseOnMouseUpEvent(object sender, DSSOptionEvents_MouseUpEvent e)
		{
			if ((this.mouseUpHandler != null))
			{
				this.mouseUpHandler(sender, e);
			}
		}
		
		internal void RaiseOnMouseMoveEvent(object sender, DSSOptionEvents_MouseMoveEvent e)
		{
			if ((this.mouseMoveHandler != null))
			{
				this.mouseMoveHandler(sender, e);
			}
		}
		
		internal void RaiseOnMouseDownEvent(object sender, DSSOptionEvents_MouseDownEvent e)
		{
			if ((this.mouseDownHandler != null))
			{
				this.mouseDownHandler(sender, e);
			}
		}
		
		internal void RaiseOnKeyUpEvent(object sender, DSSOptionEvents_KeyUpEvent e)
		{
			if ((this.keyUpHandler != null))
			{
				this.keyUpHandler(sender, e);
			}
		}
		
		internal void RaiseOnKeyPressEvent(object sender, DSSOptionEvents_KeyPressEvent e)
		{
			if ((this.keyPressHandler != null))
			{
				this.keyPressHandler(sender, e);
			}
		}
		
		internal void RaiseOnKeyDownEvent(object sender, DSSOptionEvents_KeyDownEvent e)
		{
			if ((this.keyDownHandler != null))
			{
				this.keyDownHandler(sender, e);
			}
		}
		
		/// <summary>
		/// If a handler throws, later handlers in the list are not called and the exception
		/// propagates out of this method to whoever raised the event.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, DSSOptionEvents_ClickEvent e)
		{
			if ((this.clickHandler != null))
			{
				this.clickHandler(sender, e);
			}
		}
	}
}
