/*
 * Stands in for the type library of the hosted ActiveX controls, which cannot be had here. It holds
 * only what the AxThreed wrappers call: the control interfaces ISSRibbon and DSSOption, the event
 * interfaces DSSRibbonEvents and DSSOptionEvents, and the Constants_ enums the wrappers name. As in
 * an imported type library, colours are OLE colour values (uint), fonts are stdole.StdFont and
 * pictures stdole.StdPicture. The enum members are this stand-in's own plain values.
 */
namespace Threed
{
    /// <summary>
    /// Typed interface of the 3D command button, as AxSSRibbon keeps it in ocx. TagVariant is read
    /// through the property and written through let_TagVariant, the by-value put.
    /// </summary>
    public interface ISSRibbon
    {
        /// <summary>
        /// This stub declares its interfaces without the ComImport, Guid and DispId attributes that
        /// an interop assembly imported from a type library puts on them, so a call through
        /// ISSRibbon or DSSOption is a plain .NET interface call and never goes through COM
        /// dispatch.
        /// </summary>
        bool ActiveColors { get; set; }
        short PictureAnimationDelay { get; set; }
        bool PictureAnimationEnabled { get; set; }
        uint BackColor { get; set; }
        Constants_BackStyle BackStyle { get; set; }
        Constants_CaptionStyle CaptionStyle { get; set; }
        bool Enabled { get; set; }
        stdole.StdFont Font { get; set; }
        Constants_Font3D Font3D { get; set; }
        bool FontBold { get; set; }
        bool FontItalic { get; set; }
        string FontName { get; set; }
        float FontSize { get; set; }
        bool FontStrikethru { get; set; }
        bool FontUnderline { get; set; }
        uint ForeColor { get; set; }
        int hWnd { get; }
        short MarqueeDelay { get; set; }
        Constants_MarqueeDirection MarqueeDirection { get; set; }
        short MarqueeScrollAmount { get; set; }
        Constants_MarqueeStyle MarqueeStyle { get; set; }
        stdole.StdPicture MouseIcon { get; set; }
        Constants_MousePointer MousePointer { get; set; }
        Constants_OLEDrop OLEDropMode { get; set; }
        stdole.StdPicture Picture { get; set; }
        short PictureAnimationCount { get; set; }
        short PictureFrame { get; set; }
        short PictureFrames { get; set; }
        uint PictureMaskColor { get; set; }
        Constants_PictureMaskColorSource PictureMaskColorSource { get; set; }
        bool PictureUseMask { get; set; }
        object TagVariant { get; }
        void let_TagVariant(object pVal);
        string Caption { get; set; }
        bool Value { get; set; }
        bool _Value { get; set; }
        Constants_Alignment Alignment { get; set; }
        Constants_AutoSizeButton AutoSize { get; set; }
        short BevelWidth { get; set; }
        Constants_ButtonStyle ButtonStyle { get; set; }
        bool Outline { get; set; }
        Constants_Alignment PictureAlignment { get; set; }
        stdole.StdPicture PictureDisabled { get; set; }
        short PictureDisabledFrames { get; set; }
        stdole.StdPicture PictureDn { get; set; }
        short PictureDnFrames { get; set; }
        stdole.StdPicture Shape { get; set; }
        Constants_ShapeSize ShapeSize { get; set; }
        bool RoundedCorners { get; set; }
        short GroupNumber { get; set; }
        bool GroupAllowAllUp { get; set; }
        Constants_PictureDnChange PictureDnChange { get; set; }
        stdole.StdPicture PictureUp { get; set; }
        stdole.StdPicture PictureDnDisabled { get; set; }
        short PictureDnDisabledFrames { get; set; }
        bool Windowless { get; set; }
        void OLEDrag();
        void AboutBox();
        void PlaySoundFile(string sound, object soundFlags);
        void Refresh();
    }

    /// <summary>
    /// Typed interface of the 3D option button, as AxSSOption keeps it in ocx.
    /// </summary>
    public interface DSSOption
    {
        bool ActiveColors { get; set; }
        short PictureAnimationDelay { get; set; }
        bool PictureAnimationEnabled { get; set; }
        uint BackColor { get; set; }
        Constants_BackStyle BackStyle { get; set; }
        Constants_CaptionStyle CaptionStyle { get; set; }
        bool Enabled { get; set; }
        stdole.StdFont Font { get; set; }
        Constants_Font3D Font3D { get; set; }
        bool FontBold { get; set; }
        bool FontItalic { get; set; }
        string FontName { get; set; }
        float FontSize { get; set; }
        bool FontStrikethru { get; set; }
        bool FontUnderline { get; set; }
        uint ForeColor { get; set; }
        int hWnd { get; }
        short MarqueeDelay { get; set; }
        Constants_MarqueeDirection MarqueeDirection { get; set; }
        short MarqueeScrollAmount { get; set; }
        Constants_MarqueeStyle MarqueeStyle { get; set; }
        stdole.StdPicture MouseIcon { get; set; }
        Constants_MousePointer MousePointer { get; set; }
        Constants_OLEDrop OLEDropMode { get; set; }
        stdole.StdPicture Picture { get; set; }
        short PictureAnimationCount { get; set; }
        short PictureFrame { get; set; }
        short PictureFrames { get; set; }
        uint PictureMaskColor { get; set; }
        Constants_PictureMaskColorSource PictureMaskColorSource { get; set; }
        bool PictureUseMask { get; set; }
        object TagVariant { get; set; }
        bool Value { get; set; }
        bool _Value { get; set; }
        uint OptionBtnMaskColor { get; set; }
        bool OptionBtnUseMask { get; set; }
        stdole.StdPicture OptionBtnGraphics { get; set; }
        bool Windowless { get; set; }
        string OptionValue { get; set; }
        string DataValue { get; set; }
        string Caption { get; set; }
        Constants_AlignTo Alignment { get; set; }
        Constants_PictureAlignment PictureAlignment { get; set; }
        void OLEDrag();
        void AboutBox();
        void PlaySoundFile(object soundFile);
        void Refresh();
    }

    /// <summary>
    /// Outgoing events of the 3D command button. Arguments a handler may change (an OLE effect)
    /// are passed by reference; Click carries the button's new Value.
    /// </summary>
    public interface DSSRibbonEvents
    {
        void Click(bool value);
        void MouseDown(short button, short shift, float x, float y);
        void MouseMove(short button, short shift, float x, float y);
        void MouseUp(short button, short shift, float x, float y);
        void MarqueeCycleBegin();
        void MarqueeCycleEnd();
        void MouseEnter(short button, short shift, float x, float y);
        void MouseExit(short button, short shift, float x, float y);
        void OLEStartDrag(object data, ref int allowedEffects);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLESetData(object data, short dataFormat);
        void OLECompleteDrag(int effect);
        void OLEDragOver(object data, ref int effect, short button, short shift, float x, float y, short state);
        void OLEDragDrop(object data, ref int effect, short button, short shift, float x, float y);
        void PictureFrameChanged();
    }

    /// <summary>
    /// Outgoing events of the 3D option button: those of the command button plus DblClick and the
    /// key events, whose key code a handler may change.
    /// </summary>
    public interface DSSOptionEvents
    {
        void Click(bool value);
        void KeyDown(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void MouseDown(short button, short shift, float x, float y);
        void MouseMove(short button, short shift, float x, float y);
        void MouseUp(short button, short shift, float x, float y);
        void DblClick(bool value);
        void MarqueeCycleBegin();
        void MarqueeCycleEnd();
        void MouseEnter(short button, short shift, float x, float y);
        void MouseExit(short button, short shift, float x, float y);
        void OLEStartDrag(object data, ref int allowedEffects);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLESetData(object data, short dataFormat);
        void OLECompleteDrag(int effect);
        void OLEDragOver(object data, ref int effect, short button, short shift, float x, float y, short state);
        void OLEDragDrop(object data, ref int effect, short button, short shift, float x, float y);
        void PictureFrameChanged();
    }

    public enum Constants_BackStyle { Transparent = 0, Opaque = 1 }

    public enum Constants_CaptionStyle { Static = 0, Marquee = 1 }

    public enum Constants_Font3D { None = 0, RaisedLight = 1, RaisedHeavy = 2, InsetLight = 3, InsetHeavy = 4 }

    public enum Constants_MarqueeDirection { RightToLeft = 0, LeftToRight = 1, TopToBottom = 2, BottomToTop = 3 }

    public enum Constants_MarqueeStyle { Scrolling = 0, Sliding = 1, Blinking = 2 }

    public enum Constants_MousePointer { Default = 0, Arrow = 1, Cross = 2, IBeam = 3, Hourglass = 11, Custom = 99 }

    public enum Constants_OLEDrop { None = 0, Manual = 1 }

    public enum Constants_PictureMaskColorSource { MaskColor = 0, TopLeftPixel = 1 }

    public enum Constants_Alignment { Left = 0, Right = 1, Center = 2 }

    public enum Constants_AutoSizeButton { None = 0, PictureToButton = 1, ButtonToPicture = 2 }

    public enum Constants_ButtonStyle { Standard = 0, Flat = 1 }

    public enum Constants_ShapeSize { ButtonSize = 0, ShapeSize = 1 }

    public enum Constants_PictureDnChange { UsePictureUp = 0, InvertPictureUp = 1, UsePictureDn = 2 }

    public enum Constants_AlignTo { Right = 0, Left = 1 }

    public enum Constants_PictureAlignment { Left = 0, Right = 1, Top = 2, Bottom = 3, Center = 4 }
}
