/*
 * Hosts a COM ActiveX button inside a Windows Forms control by deriving from AxHost and naming the
 * control's class id. AxHost creates the control and then calls AttachInterfaces, which stores its
 * typed interface in ocx. CreateSink then connects an event multicaster to the control's
 * DSSRibbonEvents connection point, and DetachSink later disconnects it. BackColor, ForeColor,
 * Font and Enabled fall back to the inherited Control values while ocx is missing. Every other
 * property, and each of the four public methods, forwards straight to ocx and throws
 * InvalidActiveXStateException while ocx is null. Events from the control reach .NET subscribers
 * through the internal RaiseOn methods, which invoke delegate fields filled by custom add and
 * remove accessors.
 */
namespace AxThreed
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using Microsoft.Win32;


    /// <summary>
    /// DesignTimeVisible lets the designer show the host. DefaultProperty makes _Value the entry
    /// the property grid selects first. ClsidAttribute repeats the same class id string that the
    /// constructor passes to AxHost, so the two must stay identical or the designer and the runtime
    /// would refer to different controls.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultProperty("_Value")]
    [AxHost.ClsidAttribute("{065e6fe6-1bf9-11d2-bae8-00104b9e0792}")]
    public class AxSSRibbon : AxHost
    {
        /// <summary>
        /// Typed interface of the live ActiveX object. It stays null until AttachInterfaces
        /// succeeds, and every forwarding member tests it before use; only the four overridden
        /// Control properties tolerate null.
        /// </summary>
        private Threed.ISSRibbon ocx = null;
        /// <summary>
        /// Sink object built in CreateSink with a back reference to this host. Keeping it in a
        /// field holds a reference to it for as long as the host lives.
        /// </summary>
        private AxSSRibbonEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection between the control's event source and eventMulticaster. DetachSink
        /// disconnects it; it stays null if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// Backing delegate for the PictureFrameChanged event. It is null while nobody is
        /// subscribed, and RaiseOnPictureFrameChanged checks for that before invoking.
        /// </summary>
        private EventHandler pictureFrameChangedHandler;
        /// <summary>
        /// Backing delegates for the OLE drag-and-drop events. Each one holds the combined handler
        /// list for the public event of the matching name and is null when that list is empty.
        /// </summary>
        private DSSRibbonEvents_OLEDragDropEventHandler oleDragDropHandler;
        private DSSRibbonEvents_OLEDragOverEventHandler oleDragOverHandler;
        private DSSRibbonEvents_OLECompleteDragEventHandler oleCompleteDragHandler;
        private DSSRibbonEvents_OLESetDataEventHandler oleSetDataHandler;
        private DSSRibbonEvents_OLEGiveFeedbackEventHandler oleGiveFeedbackHandler;
        private DSSRibbonEvents_OLEStartDragEventHandler oleStartDragHandler;
        /// <summary>
        /// Backing delegate for MouseExit. That event has no Event suffix because Control has no
        /// MouseExit event to collide with.
        /// </summary>
        private DSSRibbonEvents_MouseExitEventHandler mouseExitHandler;
        /// <summary>
        /// Backing field of the public MouseEnterEvent event, whose suffix keeps it apart from
        /// Control.MouseEnter. The mouse and click events below carry the same suffix.
        /// </summary>
        private DSSRibbonEvents_MouseEnterEventHandler mouseEnterHandler;
        /// <summary>
        /// Marquee events use the plain EventHandler signature, so their handlers receive EventArgs
        /// and no control-specific data.
        /// </summary>
        private EventHandler marqueeCycleEndHandler;
        private EventHandler marqueeCycleBeginHandler;
        /// <summary>
        /// Backing delegates for MouseUpEvent, MouseMoveEvent, MouseDownEvent and ClickEvent. Each
        /// uses its own DSSRibbonEvents delegate type, not the Control mouse delegates.
        /// </summary>
        private DSSRibbonEvents_MouseUpEventHandler mouseUpHandler;
        private DSSRibbonEvents_MouseMoveEventHandler mouseMoveHandler;
        private DSSRibbonEvents_MouseDownEventHandler mouseDownHandler;
        private DSSRibbonEvents_ClickEventHandler clickHandler;

        /// <summary>
        /// Passes the class id to AxHost, which uses it to create the ActiveX object when the
        /// handle is created. Nothing here touches ocx, because ocx is still null at this point.
        /// </summary>
        public AxSSRibbon() : base("065e6fe6-1bf9-11d2-bae8-00104b9e0792")
        {
            // Registers AboutBox with AxHost so the host's about-box command can call it. AboutBox
            // itself throws if ocx is not yet attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// DispId ties the property to the control's dispatch member.
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing a separate
        /// assignment for it in form code. The same pair of attributes recurs on the properties
        /// below.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ActiveColors
        {
            get
            {
                // Each forwarding accessor repeats this test.
                if (this.ocx == null)
                {
                    // Names the property and whether a get or a set failed, so the exception tells
                    // which access was attempted before the control existed or after it was gone.
                    throw new AxHost.InvalidActiveXStateException("ActiveColors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveColors;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveColors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control unchanged; the wrapper applies no range or state
                // checks, so any rule on the value is the control's own.
                this.ocx.ActiveColors = value;
            }
        }

        /// <summary>
        /// Short-typed property, so the value is limited to -32768 to 32767 by its type alone
        /// before it reaches the control.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PictureAnimationDelay
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read straight from the control on every access; the wrapper keeps no cached
                // copy, so two reads can differ if the control changed the value in between.
                return this.ocx.PictureAnimationDelay;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureAnimationDelay = value;
            }
        }

        /// <summary>
        /// The order of the attributes has no effect; it differs from the neighbouring properties
        /// without changing behaviour.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual bool PictureAnimationEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureAnimationEnabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureAnimationEnabled = value;
            }
        }

        /// <summary>
        /// Overrides Control.BackColor, and Browsable(true) keeps it in the property grid.
        /// ComAliasName records that the COM side holds the colour as an unsigned OLE colour value,
        /// not as a .NET Color.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // Reads from the control only when it is attached and AxHost's PropsValid reports
                // that its properties can be read. Otherwise the inherited Control value is
                // returned, so reading before creation never throws.
                if (this.ocx != null && PropsValid())
                {
                    // Converts the OLE colour the control returns into a System.Drawing.Color.
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is set first, so Control keeps the colour even when there is no
                // control yet. For example, setting Color.Red before attachment changes only
                // base.BackColor, and the getter returns that value until ocx is present and
                // PropsValid is true.
                base.BackColor = value;
                if (this.ocx != null)
                {
                    // Converts the Color to its OLE colour form, the unsigned type the interface
                    // declares.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Negative DispIds such as this one are the standard OLE stock property ids, not ids
        /// private to this control.
        /// </summary>
        [DispId(-502)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_BackStyle BackStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's own enumeration type, so callers work with Threed
                // constants and not a Windows Forms enum.
                return this.ocx.BackStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// Enum values pass through without any mapping; an unexpected numeric value is handed to
        /// the control as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual Threed.Constants_CaptionStyle CaptionStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionStyle = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled with the same fallback pattern as BackColor: read the control
        /// when it is attached and valid, otherwise read the inherited value.
        /// </summary>
        [DispId(-514)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                if (this.ocx != null && PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting base.Enabled first keeps the Windows Forms side in step even while ocx
                // is null; the control is updated only when it exists.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Overrides Control.Font. The COM side uses an OLE font object, so both directions go
        /// through AxHost's font conversion helpers.
        /// </summary>
        [DispId(-512)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [ComAliasName("stdole.StdFont")]
        public override Font Font
        {
            get
            {
                if (this.ocx != null && PropsValid())
                {
                    // Turns the control's IFont into a System.Drawing.Font on every read, so each
                    // read yields a value converted afresh from the control's current font.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // As with the other overrides, base.Font is updated first and the control only if
                // it is attached.
                base.Font = value;
                if (this.ocx != null)
                {
                    // GetIFontFromFont returns an object, which is cast to the stdole.StdFont type
                    // that the interface property declares.
                    this.ocx.Font = (stdole.StdFont)AxHost.GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// Enum-valued property forwarded without checks; its getter throws while the control is
        /// missing.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_Font3D Font3D
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font3D;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font3D = value;
            }
        }

        /// <summary>
        /// The separate font flags are hidden from the property grid by Browsable(false). They act
        /// on the control directly and never touch base.Font, which Font falls back to while ocx is
        /// missing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(3)]
        public virtual bool FontBold
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's current flag, so it reflects any change made through Font
                // or by the control itself.
                return this.ocx.FontBold;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontBold = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        [Browsable(false)]
        public virtual bool FontItalic
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontItalic;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontItalic = value;
            }
        }

        /// <summary>
        /// A null or empty name is passed to the control unchanged; what it does with such a value
        /// is up to the control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string FontName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontName = value;
            }
        }

        /// <summary>
        /// Float-valued size passed through as is; the wrapper does no rounding or range check.
        /// </summary>
        [Browsable(false)]
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float FontSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSize = value;
            }
        }

        /// <summary>
        /// Hidden flag like FontBold; it is forwarded straight to the control.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool FontStrikethru
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStrikethru;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStrikethru = value;
            }
        }

        /// <summary>
        /// Hidden flag like FontBold; it is forwarded straight to the control.
        /// </summary>
        [DispId(6)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontUnderline
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontUnderline;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontUnderline = value;
            }
        }

        /// <summary>
        /// Overrides Control.ForeColor with the same rules as BackColor: the fallback read while
        /// the control is missing or not valid, and the base value set before the control's.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-513)]
        [ComAliasName("System.UInt32")]
        public override Color ForeColor
        {
            get
            {
                if (this.ocx != null && PropsValid())
                {
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                // Base first, so a colour set before attachment is still kept by Control.
                base.ForeColor = value;
                if (this.ocx != null)
                {
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and Browsable(false) hides it from the grid. It is an
        /// int, unlike Control.Handle, which is an IntPtr, and it comes from the control rather
        /// than from the host window.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Throws like the other forwarding getters while ocx is null, so it cannot be read
                // before the control is attached.
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// Short-typed marquee setting forwarded unchanged; the wrapper does not check its range.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MarqueeDelay
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeDelay;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeDelay = value;
            }
        }

        /// <summary>
        /// Enum-typed marquee setting forwarded unchanged to the control.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_MarqueeDirection MarqueeDirection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeDirection;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeDirection = value;
            }
        }

        /// <summary>
        /// Short-typed marquee setting forwarded unchanged to the control.
        /// </summary>
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MarqueeScrollAmount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeScrollAmount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeScrollAmount = value;
            }
        }

        /// <summary>
        /// Enum-typed marquee setting forwarded unchanged to the control.
        /// </summary>
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_MarqueeStyle MarqueeStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeStyle = value;
            }
        }

        /// <summary>
        /// Picture-typed property. The COM side uses stdole.StdPicture, so values cross through
        /// AxHost's picture helpers in both directions.
        /// </summary>
        [DispId(-522)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image MouseIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's IPicture into a .NET image on every read.
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns an object, which is cast to the StdPicture type
                // the interface property requires.
                this.ocx.MouseIcon = (stdole.StdPicture)(AxHost.GetIPictureFromPicture(value));
            }
        }

        /// <summary>
        /// Uses the control's own pointer enumeration and is separate from Control.Cursor; setting
        /// one does not change the other in this code.
        /// </summary>
        [DispId(-521)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_MousePointer MousePointer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Enum-typed drop setting passed to the control as is; it is used together with the OLE
        /// drag events declared further down.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1551)]
        public virtual Threed.Constants_OLEDrop OLEDropMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Stock picture property, converted between Image and StdPicture like MouseIcon.
        /// </summary>
        [ComAliasName("stdole.StdPicture")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-523)]
        public virtual Image Picture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.Picture);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Picture = (stdole.StdPicture)(AxHost.GetIPictureFromPicture(value));
            }
        }

        /// <summary>
        /// Short-typed count forwarded without checks; the wrapper does not relate it to the frame
        /// properties.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PictureAnimationCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureAnimationCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureAnimationCount = value;
            }
        }

        /// <summary>
        /// Short-typed frame value forwarded as is; the wrapper does not compare it with any frame
        /// count before setting it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual short PictureFrame
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureFrame;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureFrame = value;
            }
        }

        /// <summary>
        /// Short-typed frame count forwarded unchanged to the control.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PictureFrames
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureFrames;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureFrames = value;
            }
        }

        /// <summary>
        /// Unlike BackColor and ForeColor, this colour property has no PropsValid fallback: while
        /// ocx is null both the getter and the setter throw.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        [ComAliasName("System.UInt32")]
        public virtual Color PictureMaskColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.PictureMaskColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Same OLE colour conversion as BackColor.
                this.ocx.PictureMaskColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum setting forwarded unchanged to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual Threed.Constants_PictureMaskColorSource PictureMaskColorSource
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColorSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureMaskColorSource;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColorSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureMaskColorSource = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged to the control.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PictureUseMask
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureUseMask;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureUseMask = value;
            }
        }

        /// <summary>
        /// Object-typed value that crosses COM as a VARIANT, so it accepts any value the interop
        /// marshaller can turn into a VARIANT.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TagVariant
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads through the interface's ordinary getter.
                return this.ocx.TagVariant;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter calls let_TagVariant, the by-value put that interop generates when a
                // property also has a by-reference put, rather than assigning the property.
                this.ocx.let_TagVariant(value);
            }
        }

        /// <summary>
        /// Bindable(true) offers this property for data binding in the designer; it is still
        /// forwarded with the same null check.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual string Caption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // While the control is missing a read throws rather than returning an empty
                // caption.
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Bindable boolean state. It has its own DispId and is forwarded separately from _Value.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual bool Value
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }

        /// <summary>
        /// DispId 0 marks the control's default member, and the class's DefaultProperty names this
        /// property. Browsable(false) hides it from the grid even though it is the default
        /// property.
        /// </summary>
        [DispId(0)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool _Value
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Value;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded independently of Value; this wrapper does not copy one to the other.
                this.ocx._Value = value;
            }
        }

        /// <summary>
        /// Uses the same Constants_Alignment type as PictureAlignment, but each targets a different
        /// dispatch member.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_Alignment Alignment
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Alignment;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Alignment = value;
            }
        }

        /// <summary>
        /// Declares a new AutoSize of the control's enum type. This hides the inherited bool
        /// Control.AutoSize, so code reaching the object through a Control reference gets the
        /// inherited property and not this one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-500)]
        public virtual Threed.Constants_AutoSizeButton AutoSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// Short-typed width forwarded without a range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual short BevelWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelWidth = value;
            }
        }

        /// <summary>
        /// Enum-typed style forwarded unchanged to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual Threed.Constants_ButtonStyle ButtonStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonStyle = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged to the control.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Outline
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Outline;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Outline = value;
            }
        }

        /// <summary>
        /// Same enum type as Alignment but a separate dispatch member.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_Alignment PictureAlignment
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureAlignment;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureAlignment = value;
            }
        }

        /// <summary>
        /// Picture property converted between Image and StdPicture like Picture.
        /// </summary>
        [ComAliasName("stdole.StdPicture")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual Image PictureDisabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read converts afresh from the control's IPicture.
                return AxHost.GetPictureFromIPicture(this.ocx.PictureDisabled);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDisabled = (stdole.StdPicture)(AxHost.GetIPictureFromPicture(value));
            }
        }

        /// <summary>
        /// Short-typed frame count forwarded unchanged to the control.
        /// </summary>
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PictureDisabledFrames
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabledFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureDisabledFrames;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabledFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDisabledFrames = value;
            }
        }

        /// <summary>
        /// Picture property converted between Image and StdPicture like Picture.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image PictureDn
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.PictureDn);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDn = (stdole.StdPicture)(AxHost.GetIPictureFromPicture(value));
            }
        }

        /// <summary>
        /// Short-typed frame count forwarded unchanged to the control.
        /// </summary>
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PictureDnFrames
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDnFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureDnFrames;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDnFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDnFrames = value;
            }
        }

        /// <summary>
        /// Picture-typed property with its own DispId, converted between Image and StdPicture like
        /// the other pictures.
        /// </summary>
        [DispId(73)]
        [ComAliasName("stdole.StdPicture")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Image Shape
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Shape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.Shape);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Shape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Shape = (stdole.StdPicture)(AxHost.GetIPictureFromPicture(value));
            }
        }

        /// <summary>
        /// Enum-typed setting forwarded unchanged to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual Threed.Constants_ShapeSize ShapeSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShapeSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShapeSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeSize = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual bool RoundedCorners
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RoundedCorners;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RoundedCorners = value;
            }
        }

        /// <summary>
        /// Short-typed value forwarded as is; the wrapper keeps no grouping state of its own, so
        /// any coupling between buttons is handled by the control.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short GroupNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GroupNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupNumber;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GroupNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GroupNumber = value;
            }
        }

        /// <summary>
        /// Boolean grouping flag forwarded unchanged to the control.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GroupAllowAllUp
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GroupAllowAllUp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupAllowAllUp;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GroupAllowAllUp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GroupAllowAllUp = value;
            }
        }

        /// <summary>
        /// Enum-typed setting forwarded unchanged to the control.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_PictureDnChange PictureDnChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDnChange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureDnChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDnChange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDnChange = value;
            }
        }

        /// <summary>
        /// Picture property hidden from the grid by Browsable(false), yet still settable in code
        /// and converted like the other pictures.
        /// </summary>
        [Browsable(false)]
        [ComAliasName("stdole.StdPicture")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual Image PictureUp
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureUp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.PictureUp);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureUp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureUp = (stdole.StdPicture)(AxHost.GetIPictureFromPicture(value));
            }
        }

        /// <summary>
        /// Picture property converted between Image and StdPicture like Picture.
        /// </summary>
        [DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image PictureDnDisabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDnDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.PictureDnDisabled);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDnDisabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDnDisabled = (stdole.StdPicture)(AxHost.GetIPictureFromPicture(value));
            }
        }

        /// <summary>
        /// Short-typed frame count forwarded unchanged to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual short PictureDnDisabledFrames
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDnDisabledFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureDnDisabledFrames;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDnDisabledFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDnDisabledFrames = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged to the control; the wrapper itself does not change how
        /// AxHost hosts the control when it is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual bool Windowless
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Windowless;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Windowless = value;
            }
        }

        /// <summary>
        /// Custom accessors store handlers in the private field. MethodImplOptions.Synchronized
        /// locks on this instance for each add and remove, so concurrent subscriptions do not lose
        /// a handler. Combine with a null field yields the new handler alone; Remove of the last
        /// handler sets the field back to null.
        /// </summary>
        public event EventHandler PictureFrameChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding the same handler twice puts it in the list twice, so it runs twice per
                // raise; one Remove takes out only the last copy.
                this.pictureFrameChangedHandler = (EventHandler)System.Delegate.Combine(this.pictureFrameChangedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.pictureFrameChangedHandler = (EventHandler)System.Delegate.Remove(this.pictureFrameChangedHandler, value);
            }
        }
        /// <summary>
        /// Same synchronized accessor pattern as PictureFrameChanged; the handler type is specific
        /// to the control's drag-drop event.
        /// </summary>
        public event DSSRibbonEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleDragDropHandler = (DSSRibbonEvents_OLEDragDropEventHandler)System.Delegate.Combine(this.oleDragDropHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleDragDropHandler = (DSSRibbonEvents_OLEDragDropEventHandler)System.Delegate.Remove(this.oleDragDropHandler, value);
            }
        }
        /// <summary>
        /// Same synchronized accessor pattern; the handlers receive the control's drag-over
        /// argument type.
        /// </summary>
        public event DSSRibbonEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleDragOverHandler = (DSSRibbonEvents_OLEDragOverEventHandler)System.Delegate.Combine(this.oleDragOverHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleDragOverHandler = (DSSRibbonEvents_OLEDragOverEventHandler)System.Delegate.Remove(this.oleDragOverHandler, value);
            }
        }
        /// <summary>
        /// Same synchronized accessor pattern; the handlers receive the control's complete-drag
        /// argument type.
        /// </summary>
        public event DSSRibbonEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleCompleteDragHandler = (DSSRibbonEvents_OLECompleteDragEventHandler)System.Delegate.Combine(this.oleCompleteDragHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleCompleteDragHandler = (DSSRibbonEvents_OLECompleteDragEventHandler)System.Delegate.Remove(this.oleCompleteDragHandler, value);
            }
        }
        /// <summary>
        /// Same synchronized accessor pattern; the handlers receive the control's set-data argument
        /// type.
        /// </summary>
        public event DSSRibbonEvents_OLESetDataEventHandler OLESetData
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleSetDataHandler = (DSSRibbonEvents_OLESetDataEventHandler)System.Delegate.Combine(this.oleSetDataHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleSetDataHandler = (DSSRibbonEvents_OLESetDataEventHandler)System.Delegate.Remove(this.oleSetDataHandler, value);
            }
        }
        /// <summary>
        /// Same synchronized accessor pattern; the handlers receive the control's give-feedback
        /// argument type.
        /// </summary>
        public event DSSRibbonEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleGiveFeedbackHandler = (DSSRibbonEvents_OLEGiveFeedbackEventHandler)System.Delegate.Combine(this.oleGiveFeedbackHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleGiveFeedbackHandler = (DSSRibbonEvents_OLEGiveFeedbackEventHandler)System.Delegate.Remove(this.oleGiveFeedbackHandler, value);
            }
        }
        /// <summary>
        /// Same synchronized accessor pattern; the handlers receive the control's start-drag
        /// argument type.
        /// </summary>
        public event DSSRibbonEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleStartDragHandler = (DSSRibbonEvents_OLEStartDragEventHandler)System.Delegate.Combine(this.oleStartDragHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleStartDragHandler = (DSSRibbonEvents_OLEStartDragEventHandler)System.Delegate.Remove(this.oleStartDragHandler, value);
            }
        }
        /// <summary>
        /// Same synchronized accessor pattern. The name does not clash with Control, whose similar
        /// event is MouseLeave.
        /// </summary>
        public event DSSRibbonEvents_MouseExitEventHandler MouseExit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseExitHandler = (DSSRibbonEvents_MouseExitEventHandler)System.Delegate.Combine(this.mouseExitHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseExitHandler = (DSSRibbonEvents_MouseExitEventHandler)System.Delegate.Remove(this.mouseExitHandler, value);
            }
        }
        /// <summary>
        /// The Event suffix keeps this distinct from the inherited Control.MouseEnter, which stays
        /// available and is not fed by this class.
        /// </summary>
        public event DSSRibbonEvents_MouseEnterEventHandler MouseEnterEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseEnterHandler = (DSSRibbonEvents_MouseEnterEventHandler)System.Delegate.Combine(this.mouseEnterHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseEnterHandler = (DSSRibbonEvents_MouseEnterEventHandler)System.Delegate.Remove(this.mouseEnterHandler, value);
            }
        }
        /// <summary>
        /// Plain EventHandler event; subscribers receive no marquee data beyond the sender and the
        /// EventArgs passed to RaiseOnMarqueeCycleEnd.
        /// </summary>
        public event EventHandler MarqueeCycleEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.marqueeCycleEndHandler = (EventHandler)System.Delegate.Combine(this.marqueeCycleEndHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.marqueeCycleEndHandler = (EventHandler)System.Delegate.Remove(this.marqueeCycleEndHandler, value);
            }
        }
        /// <summary>
        /// Plain EventHandler event built the same way as MarqueeCycleEnd.
        /// </summary>
        public event EventHandler MarqueeCycleBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.marqueeCycleBeginHandler = (EventHandler)System.Delegate.Combine(this.marqueeCycleBeginHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.marqueeCycleBeginHandler = (EventHandler)System.Delegate.Remove(this.marqueeCycleBeginHandler, value);
            }
        }
        /// <summary>
        /// Suffixed to stay separate from Control.MouseUp; handlers use the control's own argument
        /// type rather than MouseEventArgs.
        /// </summary>
        public event DSSRibbonEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpHandler = (DSSRibbonEvents_MouseUpEventHandler)System.Delegate.Combine(this.mouseUpHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpHandler = (DSSRibbonEvents_MouseUpEventHandler)System.Delegate.Remove(this.mouseUpHandler, value);
            }
        }
        /// <summary>
        /// Suffixed to stay separate from Control.MouseMove; the handler type is the control's own.
        /// </summary>
        public event DSSRibbonEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseMoveHandler = (DSSRibbonEvents_MouseMoveEventHandler)System.Delegate.Combine(this.mouseMoveHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseMoveHandler = (DSSRibbonEvents_MouseMoveEventHandler)System.Delegate.Remove(this.mouseMoveHandler, value);
            }
        }
        /// <summary>
        /// Suffixed to stay separate from Control.MouseDown; the handler type is the control's own.
        /// </summary>
        public event DSSRibbonEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownHandler = (DSSRibbonEvents_MouseDownEventHandler)System.Delegate.Combine(this.mouseDownHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownHandler = (DSSRibbonEvents_MouseDownEventHandler)System.Delegate.Remove(this.mouseDownHandler, value);
            }
        }
        /// <summary>
        /// Suffixed to stay separate from Control.Click. Subscribers to Control.Click are not
        /// called by RaiseOnClickEvent.
        /// </summary>
        public event DSSRibbonEvents_ClickEventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.clickHandler = (DSSRibbonEvents_ClickEventHandler)System.Delegate.Combine(this.clickHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.clickHandler = (DSSRibbonEvents_ClickEventHandler)System.Delegate.Remove(this.clickHandler, value);
            }
        }

        /// <summary>
        /// Calls the control's drag-start method. Like the properties, it throws
        /// InvalidActiveXStateException while ocx is null.
        /// </summary>
        public virtual void OLEDrag()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }

        /// <summary>
        /// Public so callers can open the control's about box directly; the constructor also
        /// registers it as AxHost's about-box delegate.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// soundFlags carries [Optional], so C# callers may omit it; C# then passes
        /// System.Reflection.Missing.Value, which COM interop sends as an omitted argument. The
        /// sound string is forwarded unchecked.
        /// </summary>
        public virtual void PlaySoundFile(string sound, [Optional] object soundFlags)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaySoundFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlaySoundFile(sound, soundFlags);
        }

        /// <summary>
        /// Calls the control's Refresh. It is separate from Control.Refresh, which this class
        /// inherits and does not override, so calling Refresh on the host does not reach this
        /// method.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// Needs ocx already set, because the cookie connects to that object; a null ocx makes the
        /// cookie constructor fail, and the failure is swallowed below.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets this host so it can reach the internal RaiseOn methods.
                eventMulticaster = new AxSSRibbonEventMulticaster(this);
                // Connects the sink to the control's DSSRibbonEvents connection point. If this
                // throws, eventMulticaster is set but cookie stays null, and no events arrive.
                cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(Threed.DSSRibbonEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Breaks the connection made in CreateSink. The empty catch also covers the case where
        /// CreateSink left cookie null.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Obtains the underlying object from AxHost and keeps it as the typed interface that all
        /// forwarding members use.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement ISSRibbon, the cast throws and the exception is
                // swallowed, so ocx keeps its prior value and later property access throws
                // InvalidActiveXStateException.
                this.ocx = (Threed.ISSRibbon)(this.GetOcx());
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal and never called inside this class. Invokes the subscribed handlers in the
        /// order they were added; an exception from one handler stops the rest and propagates to
        /// the caller.
        /// </summary>
        internal void RaiseOnPictureFrameChanged(object sender, EventArgs e)
        {
            if (this.pictureFrameChangedHandler != null)
            {
                // The sender passed in is forwarded unchanged, so handlers see whatever object the
                // caller supplies rather than always this host.
                this.pictureFrameChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the drag-drop arguments to subscribers only when at least one handler is
        /// attached; with none, the call does nothing.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, DSSRibbonEvents_OLEDragDropEvent e)
        {
            if (this.oleDragDropHandler != null)
            {
                this.oleDragDropHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and invocation as the other raisers; the argument object is passed
        /// through unchanged.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, DSSRibbonEvents_OLEDragOverEvent e)
        {
            if (this.oleDragOverHandler != null)
            {
                this.oleDragOverHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and invocation as the other raisers; the argument object is passed
        /// through unchanged.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, DSSRibbonEvents_OLECompleteDragEvent e)
        {
            if (this.oleCompleteDragHandler != null)
            {
                this.oleCompleteDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and invocation as the other raisers; the argument object is passed
        /// through unchanged.
        /// </summary>
        internal void RaiseOnOLESetData(object sender, DSSRibbonEvents_OLESetDataEvent e)
        {
            if (this.oleSetDataHandler != null)
            {
                this.oleSetDataHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and invocation as the other raisers; the argument object is passed
        /// through unchanged.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, DSSRibbonEvents_OLEGiveFeedbackEvent e)
        {
            if (this.oleGiveFeedbackHandler != null)
            {
                this.oleGiveFeedbackHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and invocation as the other raisers; the argument object is passed
        /// through unchanged.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, DSSRibbonEvents_OLEStartDragEvent e)
        {
            if (this.oleStartDragHandler != null)
            {
                this.oleStartDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds only the MouseExit subscribers; no inherited Control event is raised here.
        /// </summary>
        internal void RaiseOnMouseExit(object sender, DSSRibbonEvents_MouseExitEvent e)
        {
            if (this.mouseExitHandler != null)
            {
                this.mouseExitHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds the MouseEnterEvent subscribers only; Control.MouseEnter is not raised by this
        /// method.
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, DSSRibbonEvents_MouseEnterEvent e)
        {
            if (this.mouseEnterHandler != null)
            {
                this.mouseEnterHandler(sender, e);
            }
        }

        /// <summary>
        /// Plain EventArgs raiser; nothing happens when nobody subscribed.
        /// </summary>
        internal void RaiseOnMarqueeCycleEnd(object sender, EventArgs e)
        {
            if (this.marqueeCycleEndHandler != null)
            {
                this.marqueeCycleEndHandler(sender, e);
            }
        }

        /// <summary>
        /// Plain EventArgs raiser built the same way as RaiseOnMarqueeCycleEnd.
        /// </summary>
        internal void RaiseOnMarqueeCycleBegin(object sender, EventArgs e)
        {
            if (this.marqueeCycleBeginHandler != null)
            {
                this.marqueeCycleBeginHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds MouseUpEvent subscribers only; Control.MouseUp is not raised here.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, DSSRibbonEvents_MouseUpEvent e)
        {
            if (this.mouseUpHandler != null)
            {
                this.mouseUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds MouseMoveEvent subscribers only; Control.MouseMove is not raised here.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, DSSRibbonEvents_MouseMoveEvent e)
        {
            if (this.mouseMoveHandler != null)
            {
                this.mouseMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds MouseDownEvent subscribers only; Control.MouseDown is not raised here.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, DSSRibbonEvents_MouseDownEvent e)
        {
            if (this.mouseDownHandler != null)
            {
                this.mouseDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds ClickEvent subscribers only; Control.Click and OnClick are not involved.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, DSSRibbonEvents_ClickEvent e)
        {
            if (this.clickHandler != null)
            {
                this.clickHandler(sender, e);
            }
        }
    }
}
