// A plain stand-in for the LandaTia automation server, which is a COM server on Windows only; this
// machine has no COM. It plays test files of plain lines and raises LandaTia's events, and it plays
// the part that the runtime plays for a real COM object: each event handler goes to the event
// provider that ILandaTiaEvent_Event's [ComEventInterface] names, which advises a sink on this
// object's connection point.
namespace LandaTia.StandIn
{
    public sealed class LandaTiaServer : LandaTia.Application, System.Runtime.InteropServices.ComTypes.IConnectionPointContainer, System.Runtime.InteropServices.ComTypes.IConnectionPoint, System.IDisposable
    {
        private readonly System.Collections.Generic.SortedDictionary<int, LandaTia.ILandaTiaEvent> sinks = new System.Collections.Generic.SortedDictionary<int, LandaTia.ILandaTiaEvent>();

        private int lastCookie;

        private LandaTia.ILandaTiaEvent_Event provider;

        private string[] lines = new string[0];

        private int successRate;

        private string reportFails = "";

        private LandaTia.ILandaTiaEvent_Event Provider()
        {
            // Created once, with this object as its argument, as the runtime does for a COM object.
            if ((this.provider == null))
            {
                System.Runtime.InteropServices.ComEventInterfaceAttribute events = (System.Runtime.InteropServices.ComEventInterfaceAttribute)System.Attribute.GetCustomAttribute(typeof(LandaTia.ILandaTiaEvent_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute));
                this.provider = (LandaTia.ILandaTiaEvent_Event)System.Activator.CreateInstance(events.EventProvider, this);
            }
            return this.provider;
        }

        public event LandaTia.ILandaTiaEvent_MessageBoxEventHandler MessageBox
        {
            add
            {
                this.Provider().MessageBox += value;
            }
            remove
            {
                this.Provider().MessageBox -= value;
            }
        }

        public event LandaTia.ILandaTiaEvent_OnCloseEventHandler OnClose
        {
            add
            {
                this.Provider().OnClose += value;
            }
            remove
            {
                this.Provider().OnClose -= value;
            }
        }

        // Releasing a COM object disposes its event provider.
        public void Dispose()
        {
            if ((this.provider != null))
            {
                ((System.IDisposable)this.provider).Dispose();
                this.provider = null;
            }
        }

        public void FindConnectionPoint(ref System.Guid riid, out System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP)
        {
            if ((riid != typeof(LandaTia.ILandaTiaEvent).GUID))
            {
                // COM reports an unknown IID from FindConnectionPoint as CONNECT_E_NOCONNECTION,
                // which interop raises as a COMException; this stub throws ArgumentException
                // instead.
                throw new System.ArgumentException("No connection point for " + riid, nameof(riid));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            this.lastCookie = (this.lastCookie + 1);
            pdwCookie = this.lastCookie;
            // A sink lacking ILandaTiaEvent fails this cast with InvalidCastException, where COM's
            // Advise returns CONNECT_E_CANNOTCONNECT.
            this.sinks.Add(pdwCookie, (LandaTia.ILandaTiaEvent)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, unlike IConnectionPoint::Unadvise, which
            // returns CONNECT_E_NOCONNECTION.
            this.sinks.Remove(dwCookie);
        }

        public void Open(string fileName)
        {
            this.lines = System.IO.File.ReadAllLines(fileName);
        }

        // Each non-blank line is a step: "fail TEXT" fails with TEXT in the report, "ask TEXT" asks
        // every sink and passes when one answers 1, any other line passes.
        public void Play()
        {
            int steps = 0;
            int passed = 0;
            System.Collections.Generic.List<string> fails = new System.Collections.Generic.List<string>();
            foreach (string line in this.lines)
            {
                string step = line.Trim();
                if ((step.Length == 0))
                {
                    continue;
                }
                steps = (steps + 1);
                if (step.StartsWith("fail "))
                {
                    fails.Add(step.Substring(5));
                }
                else if (((step.StartsWith("ask ") == false) || this.Ask(step.Substring(4))))
                {
                    passed = (passed + 1);
                }
            }
            this.successRate = ((steps == 0) ? 0 : ((passed * 100) / steps));
            this.reportFails = string.Join(System.Environment.NewLine, fails);
        }

        private bool Ask(string text)
        {
            bool answered = false;
            foreach (LandaTia.ILandaTiaEvent sink in new System.Collections.Generic.List<LandaTia.ILandaTiaEvent>(this.sinks.Values))
            {
                answered = (object.Equals(sink.MessageBox(text, 1), 1) || answered);
            }
            return answered;
        }

        public int IsPlaying()
        {
            return 0;
        }

        public int GetSuccessRate()
        {
            return this.successRate;
        }

        public string GetReportFails()
        {
            return this.reportFails;
        }

        public void Quit()
        {
            foreach (LandaTia.ILandaTiaEvent sink in new System.Collections.Generic.List<LandaTia.ILandaTiaEvent>(this.sinks.Values))
            {
                sink.OnClose();
            }
        }

        public void ForceClose()
        {
            throw new System.NotSupportedException();
        }

        public void SaveAs(string fileName)
        {
            throw new System.NotSupportedException();
        }

        public void Msg(string __MIDL_0013)
        {
            throw new System.NotSupportedException();
        }

        public string GetCustomString(string __MIDL_0014)
        {
            throw new System.NotSupportedException();
        }

        public void EnumConnectionPoints(out System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints ppEnum)
        {
            throw new System.NotSupportedException();
        }

        public void GetConnectionInterface(out System.Guid pIID)
        {
            // The stub throws where IConnectionPoint gives the IID of its outgoing interface,
            // which here is ILandaTiaEvent's.
            throw new System.NotSupportedException();
        }

        public void GetConnectionPointContainer(out System.Runtime.InteropServices.ComTypes.IConnectionPointContainer ppCPC)
        {
            // The stub throws where IConnectionPoint gives back its container, which here is this
            // same object.
            throw new System.NotSupportedException();
        }

        public void EnumConnections(out System.Runtime.InteropServices.ComTypes.IEnumConnections ppEnum)
        {
            throw new System.NotSupportedException();
        }
    }
}
