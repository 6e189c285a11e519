/*
 * Hosts an ActiveX image control in a Windows Forms AxHost so it can be placed on a form. The base
 * class calls AttachInterfaces to fetch the control's COM interface into ocx, and calls CreateSink
 * and DetachSink to connect and disconnect an event object through a connection point. Each public
 * method forwards to ocx and throws InvalidActiveXStateException until that interface has been
 * obtained.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxScanCheckProLib
{
    [AxHost.ClsidAttribute("{9f2a8212-487c-4d3b-972f-8e1a75f51a2f}")]
    [DesignTimeVisible(true)]
    public class AxImageWindow : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds, and every forwarding method checks it first.
        /// </summary>
        private ScanCheckProLib.IImageWindow ocx;
        private AxImageWindowEventMulticaster eventMulticaster;
        /// <summary>
        /// Keeps the connection made in CreateSink so that DetachSink can disconnect it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        public AxImageWindow()
            : base("9f2a8212-487c-4d3b-972f-8e1a75f51a2f")
        {
        }

        public virtual void LoadFile(string filePath, short pageNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadFile(filePath, pageNumber);
        }

        public virtual void InitializeWindow(short windowNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitializeWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitializeWindow(windowNumber);
        }

        public virtual void ForceImageDisplay()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ForceImageDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ForceImageDisplay();
        }

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxImageWindowEventMulticaster(this);
                // Registers eventMulticaster as the receiver for the control's
                // _IImageWindowEvents. Any failure is swallowed, so cookie can remain null.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(ScanCheckProLib._IImageWindowEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // A null cookie left by a failed CreateSink raises an exception here, which is
                // caught.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null, so the public methods throw instead of calling
                // the control.
                ocx = (ScanCheckProLib.IImageWindow)GetOcx();
            }
            catch (Exception)
            {
            }
        }

    }
    [ClassInterface(ClassInterfaceType.None)]
    public class AxImageWindowEventMulticaster : ScanCheckProLib._IImageWindowEvents
    {

        private AxImageWindow parent;

        public AxImageWindowEventMulticaster(AxImageWindow parent)
        {
            this.parent = parent;
        }
    }
}
