/*
 * Stands in for the hosted ActiveX controls themselves, which cannot be had here. ThreedControl
 * holds what the 3D command button and the 3D option button share; SSRibbon and SSOption add their
 * own members and carry the class ids that the AxThreed wrappers name. Properties keep what is set,
 * starting from the plain values of a fresh control. AboutBox, PlaySoundFile and Refresh record each
 * call instead of showing a dialog, playing a sound or repainting, and OLEDrag starts a drag by
 * raising OLEStartDrag. The control keeps the event sinks advised to it and calls them whenever it
 * fires an event; there is no real window, so hWnd stays 0.
 */
namespace Threed
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;


    /// <summary>
    /// What a connection point does for the activation stand-in: it takes a sink that implements
    /// the control's event interface and lets it go again.
    /// </summary>
    public interface IEventSource
    {
        void Advise(object sink);
        void Unadvise(object sink);
    }

    /// <summary>
    /// Members common to both controls. TEvents is the control's outgoing event interface.
    /// </summary>
    public abstract class ThreedControl<TEvents> : IEventSource where TEvents : class
    {
        private readonly List<TEvents> sinks = new List<TEvents>();
        private bool value;

        public bool ActiveColors { get; set; }
        public short PictureAnimationDelay { get; set; }
        public bool PictureAnimationEnabled { get; set; }
        // OLE system colours: button face and button text.
        public uint BackColor { get; set; } = 0x8000000F;
        public Constants_BackStyle BackStyle { get; set; } = Constants_BackStyle.Opaque;
        public Constants_CaptionStyle CaptionStyle { get; set; }
        public bool Enabled { get; set; } = true;
        public stdole.StdFont Font { get; set; }
        public Constants_Font3D Font3D { get; set; }
        public bool FontBold { get; set; }
        public bool FontItalic { get; set; }
        public string FontName { get; set; } = "MS Sans Serif";
        public float FontSize { get; set; } = 8.25f;
        public bool FontStrikethru { get; set; }
        public bool FontUnderline { get; set; }
        public uint ForeColor { get; set; } = 0x80000012;
        public int hWnd { get { return 0; } }
        public short MarqueeDelay { get; set; }
        public Constants_MarqueeDirection MarqueeDirection { get; set; }
        public short MarqueeScrollAmount { get; set; }
        public Constants_MarqueeStyle MarqueeStyle { get; set; }
        public stdole.StdPicture MouseIcon { get; set; }
        public Constants_MousePointer MousePointer { get; set; }
        public Constants_OLEDrop OLEDropMode { get; set; }
        public stdole.StdPicture Picture { get; set; }
        public short PictureAnimationCount { get; set; }
        public short PictureFrame { get; set; }
        public short PictureFrames { get; set; }
        public uint PictureMaskColor { get; set; }
        public Constants_PictureMaskColorSource PictureMaskColorSource { get; set; }
        public bool PictureUseMask { get; set; }
        public object TagVariant { get; set; }
        public string Caption { get; set; } = "";
        public bool Windowless { get; set; }

        /// <summary>
        /// A change of Value is a click: the control raises Click with the new value.
        /// </summary>
        public bool Value
        {
            get { return this.value; }
            set
            {
                if (value != this.value)
                {
                    this.value = value;
                    Fire(sink => Click(sink, value));
                }
            }
        }

        /// <summary>
        /// The default member, another name for Value.
        /// </summary>
        public bool _Value
        {
            get { return Value; }
            set { Value = value; }
        }

        public int AboutBoxCalls { get; private set; }
        public int RefreshCalls { get; private set; }
        /// <summary>
        /// The arguments of each PlaySoundFile call, in order.
        /// </summary>
        public List<object[]> SoundsPlayed { get; } = new List<object[]>();

        public void AboutBox()
        {
            AboutBoxCalls++;
        }

        public void Refresh()
        {
            RefreshCalls++;
        }

        /// <summary>
        /// Starts a drag of an empty data object, offering to copy it; handlers may fill the data
        /// and change the allowed effects.
        /// </summary>
        public void OLEDrag()
        {
            object data = new System.Windows.Forms.DataObject();
            int allowedEffects = 1;
            Fire(sink => StartDrag(sink, data, ref allowedEffects));
        }

        public void Advise(object sink)
        {
            this.sinks.Add((TEvents)sink);
        }

        public void Unadvise(object sink)
        {
            this.sinks.Remove((TEvents)sink);
        }

        /// <summary>
        /// Fires an event: calls every advised sink in the order it was advised.
        /// </summary>
        public void Fire(Action<TEvents> raise)
        {
            foreach (TEvents sink in this.sinks.ToArray())
            {
                raise(sink);
            }
        }

        protected abstract void Click(TEvents sink, bool value);
        protected abstract void StartDrag(TEvents sink, object data, ref int allowedEffects);
    }

    /// <summary>
    /// The 3D command button.
    /// </summary>
    [Guid("065e6fe6-1bf9-11d2-bae8-00104b9e0792")]
    public class SSRibbon : ThreedControl<DSSRibbonEvents>, ISSRibbon
    {
        public Constants_Alignment Alignment { get; set; } = Constants_Alignment.Center;
        public Constants_AutoSizeButton AutoSize { get; set; }
        public short BevelWidth { get; set; }
        public Constants_ButtonStyle ButtonStyle { get; set; }
        public bool Outline { get; set; }
        public Constants_Alignment PictureAlignment { get; set; } = Constants_Alignment.Center;
        public stdole.StdPicture PictureDisabled { get; set; }
        public short PictureDisabledFrames { get; set; }
        public stdole.StdPicture PictureDn { get; set; }
        public short PictureDnFrames { get; set; }
        public stdole.StdPicture Shape { get; set; }
        public Constants_ShapeSize ShapeSize { get; set; }
        public bool RoundedCorners { get; set; }
        public short GroupNumber { get; set; }
        public bool GroupAllowAllUp { get; set; }
        public Constants_PictureDnChange PictureDnChange { get; set; }
        public stdole.StdPicture PictureUp { get; set; }
        public stdole.StdPicture PictureDnDisabled { get; set; }
        public short PictureDnDisabledFrames { get; set; }

        public void let_TagVariant(object pVal)
        {
            TagVariant = pVal;
        }

        public void PlaySoundFile(string sound, object soundFlags)
        {
            SoundsPlayed.Add(new object[] { sound, soundFlags });
        }

        protected override void Click(DSSRibbonEvents sink, bool value)
        {
            sink.Click(value);
        }

        protected override void StartDrag(DSSRibbonEvents sink, object data, ref int allowedEffects)
        {
            sink.OLEStartDrag(data, ref allowedEffects);
        }
    }

    /// <summary>
    /// The 3D option button.
    /// </summary>
    [Guid("065e6fdf-1bf9-11d2-bae8-00104b9e0792")]
    public class SSOption : ThreedControl<DSSOptionEvents>, DSSOption
    {
        public uint OptionBtnMaskColor { get; set; }
        public bool OptionBtnUseMask { get; set; }
        public stdole.StdPicture OptionBtnGraphics { get; set; }
        public string OptionValue { get; set; } = "";
        public string DataValue { get; set; } = "";
        public Constants_AlignTo Alignment { get; set; }
        public Constants_PictureAlignment PictureAlignment { get; set; }

        public void PlaySoundFile(object soundFile)
        {
            SoundsPlayed.Add(new object[] { soundFile });
        }

        protected override void Click(DSSOptionEvents sink, bool value)
        {
            sink.Click(value);
        }

        protected override void StartDrag(DSSOptionEvents sink, object data, ref int allowedEffects)
        {
            sink.OLEStartDrag(data, ref allowedEffects);
        }
    }
}
