/*
 * Short example: hosts an AxSSRibbon and an AxSSOption, activates them through the COM-activation
 * stand-in, sets and reads properties, calls the methods, and fires events from the stand-in
 * controls to the handlers subscribed on the hosts.
 */
namespace AxThreed.Example
{
    using System;
    using System.Windows.Forms;


    public static class Program
    {
        public static void Main()
        {
            AxSSRibbon ribbon = new AxSSRibbon();
            AxSSOption option = new AxSSOption();
            // Before Activate no control instance sits behind the host, so this Caption read is
            // expected to throw InvalidActiveXStateException, which the catch prints.
            try
            {
                Console.WriteLine("Caption before activation: " + ribbon.Caption);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Before activation: InvalidActiveXStateException " + e);
            }

            Threed.ComActivation.Activate(ribbon);
            Threed.ComActivation.Activate(option);

            ribbon.ClickEvent += (sender, e) => Console.WriteLine("Ribbon ClickEvent: value " + e.value);
            ribbon.MouseDownEvent += (sender, e) => Console.WriteLine("Ribbon MouseDownEvent: button " + e.button + " at " + e.x + "," + e.y);
            ribbon.MarqueeCycleBegin += (sender, e) => Console.WriteLine("Ribbon MarqueeCycleBegin");
            option.ClickEvent += (sender, e) => Console.WriteLine("Option ClickEvent: value " + e.value);
            // The handler changes e.keyAscii, and the multicaster copies that field back into the
            // control's by-reference argument after the handlers return.
            option.KeyPressEvent += (sender, e) =>
            {
                Console.WriteLine("Option KeyPressEvent: key " + (char)e.keyAscii + ", made upper case");
                e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
            };
            option.OLEStartDrag += (sender, e) => Console.WriteLine("Option OLEStartDrag: allowed effects " + e.allowedEffects);

            ribbon.Caption = "&Save";
            ribbon.BevelWidth = 3;
            ribbon.GroupNumber = 1;
            // The two hosts take different enum types for Alignment: Constants_Alignment here,
            // Constants_AlignTo on the option.
            ribbon.Alignment = Threed.Constants_Alignment.Left;
            ribbon.TagVariant = 42;
            ribbon.Value = true;
            Console.WriteLine("Ribbon: Caption " + ribbon.Caption + ", BevelWidth " + ribbon.BevelWidth + ", GroupNumber "
                + ribbon.GroupNumber + ", Alignment " + ribbon.Alignment + ", TagVariant " + ribbon.TagVariant
                + ", Value " + ribbon.Value + ", FontName " + ribbon.FontName);

            option.Caption = "Large";
            option.OptionValue = "L";
            option.Alignment = Threed.Constants_AlignTo.Left;
            option.Value = true;
            Console.WriteLine("Option: Caption " + option.Caption + ", OptionValue " + option.OptionValue + ", Alignment "
                + option.Alignment + ", Value " + option._Value);

            ribbon.AboutBox();
            ribbon.PlaySoundFile("click.wav", 1);
            ribbon.CtlRefresh();
            option.OLEDrag();
            Threed.SSRibbon ribbonControl = (Threed.SSRibbon)ribbon.GetOcx();
            Console.WriteLine("Ribbon control: about box shown " + ribbonControl.AboutBoxCalls + " time(s), sound "
                + ribbonControl.SoundsPlayed[0][0] + ", refreshed " + ribbonControl.RefreshCalls + " time(s)");

            // The lambda calls an event method on the sink it is given; through the advised
            // multicaster this reaches the ribbon's MouseDown handler, which prints button 1 at
            // 12,7.
            ribbonControl.Fire(sink => sink.MouseDown(1, 0, 12f, 7f));
            ribbonControl.Fire(sink => sink.MarqueeCycleBegin());
            // key goes in by reference as 'a' (97); the KeyPress handler sets it to 'A' (65), so
            // 'A' is printed next.
            short key = (short)'a';
            ((Threed.SSOption)option.GetOcx()).Fire(sink => sink.KeyPress(ref key));
            Console.WriteLine("Option control got back key " + (char)key);

            // Release calls DetachSink and takes each multicaster off its control, so later events
            // no longer reach these handlers.
            Threed.ComActivation.Release(ribbon);
            Threed.ComActivation.Release(option);
        }
    }
}
