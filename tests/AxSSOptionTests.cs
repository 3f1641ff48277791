/*
 * Tests of AxSSOption as the library joins it: each host is activated through the COM-activation
 * stand-in, so its members reach the stand-in control and its events come back from it.
 */
namespace AxThreed.Tests
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Xunit;


    /// <summary>
    /// xUnit builds a new instance of the test class for each test, so every test starts with its
    /// own host that has not been activated yet.
    /// </summary>
    public class AxSSOptionTests
    {
        private readonly AxSSOption host = new AxSSOption();

        private Threed.SSOption Activate()
        {
            Threed.ComActivation.Activate(this.host);
            return (Threed.SSOption)this.host.GetOcx();
        }

        [Fact]
        public void AttachesToTheControlAndDetachesItsSink()
        {
            Threed.SSOption control = Activate();
            int clicks = 0;
            this.host.ClickEvent += (sender, e) => clicks++;

            this.host.Caption = "Attached";
            control.Value = true;
            // Release is expected to unadvise the host's sink. The change back to false still
            // fires, but it reaches no handler, and clicks stays 1.
            Threed.ComActivation.Release(this.host);
            control.Value = false;

            Assert.Equal("Attached", control.Caption);
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void PropertiesWrittenThroughTheHostReachTheControl()
        {
            Threed.SSOption control = Activate();

            this.host.Caption = "&Save";
            this.host.OptionBtnUseMask = true;
            this.host.PictureFrames = 3;
            this.host.Alignment = Threed.Constants_AlignTo.Left;
            // The boxed int 42 should pass through unchanged and read back through the control and
            // through the host alike.
            this.host.TagVariant = 42;
            this.host.Enabled = false;

            Assert.Equal("&Save", control.Caption);
            Assert.True(control.OptionBtnUseMask);
            Assert.Equal((short)3, control.PictureFrames);
            Assert.Equal(Threed.Constants_AlignTo.Left, control.Alignment);
            Assert.Equal(42, control.TagVariant);
            Assert.False(control.Enabled);
            Assert.Equal(42, this.host.TagVariant);
        }

        [Fact]
        public void BeforeActivationMembersThrowAndControlPropertiesFallBack()
        {
            // Before activation, each member is expected to throw, and the exception's ToString
            // names the kind of access and the member.
            Assert.Equal("PropertyGet:Caption", Assert.Throws<AxHost.InvalidActiveXStateException>(() => this.host.Caption).ToString());
            Assert.Equal("PropertySet:PictureFrames", Assert.Throws<AxHost.InvalidActiveXStateException>(() => this.host.PictureFrames = 1).ToString());
            Assert.Equal("Invoke:CtlRefresh", Assert.Throws<AxHost.InvalidActiveXStateException>(() => this.host.CtlRefresh()).ToString());

            // BackColor, ForeColor, Enabled and Font are expected to keep their values on the host
            // while no control is attached.
            Font font = new Font(FontFamily.GenericSansSerif, 12f);
            this.host.BackColor = Color.Red;
            this.host.ForeColor = Color.Blue;
            this.host.Enabled = false;
            this.host.Font = font;

            Assert.Equal(Color.Red, this.host.BackColor);
            Assert.Equal(Color.Blue, this.host.ForeColor);
            Assert.False(this.host.Enabled);
            Assert.Equal(font, this.host.Font);
        }

        [Fact]
        public void MethodsReachTheControl()
        {
            Threed.SSOption control = Activate();
            int drags = 0;
            this.host.OLEStartDrag += (sender, e) => drags += e.allowedEffects;

            this.host.OLEDrag();
            // AboutBox and ShowAboutBox are both expected to reach the control's AboutBox, so
            // AboutBoxCalls ends at 2.
            this.host.AboutBox();
            this.host.ShowAboutBox();
            this.host.PlaySoundFile("click.wav");
            this.host.CtlRefresh();

            Assert.Equal(1, drags);
            Assert.Equal(2, control.AboutBoxCalls);
            Assert.Equal(new object[] { "click.wav" }, control.SoundsPlayed[0]);
            Assert.Equal(1, control.RefreshCalls);
        }

        [Fact]
        public void EventsFromTheControlReachSubscribers()
        {
            Threed.SSOption control = Activate();
            DSSOptionEvents_MouseDownEvent mouseDown = null;
            object marqueeSender = null;
            EventArgs marqueeArgs = null;
            int marquees = 0;
            int feedbacks = 0;
            this.host.MouseDownEvent += (sender, e) => mouseDown = e;
            EventHandler marquee = (sender, e) => { marquees++; marqueeSender = sender; marqueeArgs = e; };
            this.host.MarqueeCycleEnd += marquee;
            this.host.OLEGiveFeedback += (sender, e) => { feedbacks++; e.effect = 2; e.defaultCursors = false; };
            this.host.KeyDownEvent += (sender, e) => e.keyCode = 27;

            // The ref arguments start at effect 1, defaultCursors true and keyCode 13. The
            // handlers change them to 2, false and 27, and those values must come back through the
            // sink.
            int effect = 1;
            bool defaultCursors = true;
            short keyCode = 13;
            control.Fire(sink => sink.MouseDown(1, 2, 10f, 20f));
            control.Fire(sink => sink.MarqueeCycleEnd());
            control.Fire(sink => sink.OLEGiveFeedback(ref effect, ref defaultCursors));
            control.Fire(sink => sink.KeyDown(ref keyCode, 0));
            // After unsubscribing, the second MarqueeCycleEnd must not reach the handler, so
            // marquees stays 1. MouseUp has no subscriber and must simply pass.
            this.host.MarqueeCycleEnd -= marquee;
            control.Fire(sink => sink.MarqueeCycleEnd());
            control.Fire(sink => sink.MouseUp(1, 0, 0f, 0f));

            Assert.Equal(new object[] { (short)1, (short)2, 10f, 20f }, new object[] { mouseDown.button, mouseDown.shift, mouseDown.x, mouseDown.y });
            // Events without arguments are expected to arrive with the host as sender and the
            // shared EventArgs.Empty.
            Assert.Same(EventArgs.Empty, marqueeArgs);
            Assert.Same(this.host, marqueeSender);
            Assert.Equal(1, marquees);
            Assert.Equal(1, feedbacks);
            Assert.Equal(2, effect);
            Assert.False(defaultCursors);
            Assert.Equal((short)27, keyCode);
        }
    }
}
