namespace CytaRia.Tests
{
    // Through LandaTia.Application on the stand-in, so that the event provider and its sinks run.
    // Removing the provider's last handler reaches Marshal.ReleaseComObject, which needs a real COM
    // object: a test that removes a handler keeps another attached.
    public sealed class LandaTiaEventTests : System.IDisposable
    {
        private readonly string testFile = System.IO.Path.GetTempFileName();

        private readonly LandaTia.Application tia = new LandaTia.StandIn.LandaTiaServer();

        public LandaTiaEventTests()
        {
            System.IO.File.WriteAllText(this.testFile, "ask Continue?\n");
            this.tia.Open(this.testFile);
        }

        public void Dispose()
        {
            System.IO.File.Delete(this.testFile);
        }

        [Xunit.Fact]
        public void MessageBoxHandlerGetsTheTextAndItsAnswerGoesBack()
        {
            string text = null;
            int lType = 0;
            object answer = 1;
            this.tia.MessageBox += (t, l) => { text = t; lType = l; return answer; };
            this.tia.Play();
            Xunit.Assert.Equal("Continue?", text);
            // Ask always passes 1 as the type.
            Xunit.Assert.Equal(1, lType);
            Xunit.Assert.Equal(100, this.tia.GetSuccessRate());
            // The lambda reads answer when it is called, so the next Play gets 2 without
            // re-attaching and its one step fails: 0*100/1 = 0.
            answer = 2;
            this.tia.Play();
            Xunit.Assert.Equal(0, this.tia.GetSuccessRate());
        }

        [Xunit.Fact]
        public void HandlersAreAddedAndRemovedOneByOne()
        {
            int firstAsked = 0;
            int secondAsked = 0;
            int firstClosed = 0;
            int secondClosed = 0;
            LandaTia.ILandaTiaEvent_MessageBoxEventHandler first = (t, l) => { firstAsked++; return 2; };
            LandaTia.ILandaTiaEvent_MessageBoxEventHandler second = (t, l) => { secondAsked++; return 1; };
            this.tia.MessageBox += first;
            this.tia.MessageBox += second;
            this.tia.OnClose += () => firstClosed++;
            this.tia.OnClose += () => secondClosed++;
            this.tia.MessageBox -= second;
            // A fresh lambda equals no attached delegate, so this removal must leave first in
            // place.
            this.tia.MessageBox -= (t, l) => 1;
            this.tia.Play();
            // Only first is left and it answers 2, so the step fails, and second is never asked.
            Xunit.Assert.Equal(0, this.tia.GetSuccessRate());
            Xunit.Assert.Equal((1, 0), (firstAsked, secondAsked));
            this.tia.Quit();
            Xunit.Assert.Equal((1, 1), (firstClosed, secondClosed));
        }

        [Xunit.Fact]
        public void DisposeUnadvisesEverySink()
        {
            int heard = 0;
            this.tia.MessageBox += (t, l) => { heard++; return 1; };
            this.tia.OnClose += () => heard++;
            ((System.IDisposable)this.tia).Dispose();
            this.tia.Play();
            this.tia.Quit();
            Xunit.Assert.Equal(0, heard);
            Xunit.Assert.Equal(0, this.tia.GetSuccessRate());
        }
    }
}
