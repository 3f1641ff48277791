/*
 * Stands in for COM activation, which Mono does not have: there AxHost never creates the ActiveX
 * object, CreateHandle throws NotSupportedException and ConnectionPointCookie cannot connect.
 * Activate does for a given AxHost what AxHost does on Windows when its handle is created: it finds
 * the stand-in control whose class id matches the host's, creates it, puts it in the private field
 * that Mono's GetOcx reads, calls the host's AttachInterfaces and CreateSink, and advises the
 * host's event multicaster to the control in place of the connection point. Release calls
 * DetachSink and takes the multicaster off the control again.
 */
namespace Threed
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    public static class ComActivation
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public static void Activate(AxHost host)
        {
            Guid clsid = (Guid)typeof(AxHost).GetField("clsid", Private).GetValue(host);
            Type type = Array.Find(typeof(ComActivation).Assembly.GetTypes(),
                t => Attribute.IsDefined(t, typeof(GuidAttribute)) && t.GUID == clsid);
            if (type == null)
            {
                // REGDB_E_CLASSNOTREG, as CoCreateInstance reports an unknown class id.
                throw new COMException("Class not registered: " + clsid.ToString("B"), unchecked((int)0x80040154));
            }
            typeof(AxHost).GetField("instance", Private).SetValue(host, Activator.CreateInstance(type));
            Call(host, "AttachInterfaces");
            Call(host, "CreateSink");
            ((IEventSource)host.GetOcx()).Advise(Multicaster(host));
        }

        public static void Release(AxHost host)
        {
            Call(host, "DetachSink");
            ((IEventSource)host.GetOcx()).Unadvise(Multicaster(host));
        }

        private static void Call(AxHost host, string method)
        {
            typeof(AxHost).GetMethod(method, Private).Invoke(host, null);
        }

        /// <summary>
        /// The sink that the host's CreateSink built, kept in its eventMulticaster field.
        /// </summary>
        private static object Multicaster(AxHost host)
        {
            return host.GetType().GetField("eventMulticaster", Private).GetValue(host);
        }
    }
}
