/*
 * Shows a borderless modal splash while caller code runs on a BackgroundWorker, passing the window
 * as ISplashWindow so that code can update its labels. Execute starts the worker before ShowDialog
 * blocks. The worker waits until the Shown event sets HandleCreatedEvent, then runs the delegate.
 * When it finishes, the form closes, which ends ShowDialog. The label setters switch to the UI
 * thread whenever they are called from another thread.
 */
using System;
using System.Windows.Forms;
using USD.Common.Helpers;

namespace Acord.GUI
{
    public partial class SplashScreenBW : Form, ISplashWindow
    {
        public const string MSGEMPTY = "";
        public const string MSGPLEASEWAIT = "Please wait...";
        public delegate void SplashDelegate(ISplashWindow progress);
        System.ComponentModel.BackgroundWorker BWorker;
        /// <summary>
        /// Holds the worker back until the form has been shown, so the delegate never updates
        /// labels before the window exists.
        /// </summary>
        public readonly System.Threading.ManualResetEvent HandleCreatedEvent = new System.Threading.ManualResetEvent(false);
        readonly SplashDelegate DelegateCode;
        static SplashDelegate NoOp = delegate { };
        /// <summary>
        /// An empty title falls back to MSGPLEASEWAIT. A version of "2.1" shows as "v. 2.1", and an
        /// empty one shows as blank. A null code becomes the no-op NoOp, so DoWork can always invoke
        /// it.
        /// </summary>
        private SplashScreenBW (string title, string version, SplashDelegate code)
        {
            InitializeComponent();
            Title = String.IsNullOrEmpty(title) ? MSGPLEASEWAIT : title;
            Version = String.IsNullOrEmpty(version) ? String.Empty : "v. " + version;
            Details = String.Empty;
            DelegateCode = code ?? NoOp;
            blpMain.Dock = DockStyle.Fill;
            blpDetails.Dock = DockStyle.Bottom;
            Shown += delegate { HandleCreatedEvent.Set(); };
        }
        private void InitBackgroundWorker()
        {
            BWorker = new System.ComponentModel.BackgroundWorker();
            BWorker.DoWork += delegate
            {
                // Blocks here because RunWorkerAsync runs before ShowDialog, so the form may not
                // be shown yet.
                HandleCreatedEvent.WaitOne();
                DelegateCode.Invoke(this);
            };
            BWorker.RunWorkerCompleted += delegate 
            {
                // Keeps the last message on screen for half a second before the form closes.
                System.Threading.Thread.Sleep(500);
                // Closing through Invoke ends the modal loop, so Execute returns.
                Invoke(new Callback(Close));
            };
            BWorker.RunWorkerAsync();
        }
        // Method to Execute Form
        public static void Execute(Form owner, string title, string version, SplashDelegate code)
        {
            SplashScreenBW splash = new SplashScreenBW(title, version, code);

            splash.InitBackgroundWorker();
            splash.ShowDialog(owner);
        }

        #region ISplashWindow
        public string Title
        {
            get { return lblMain.Text; }
            set { 
                if (lblMain.InvokeRequired)
                {
                    lblMain.Invoke(new MethodInvoker(delegate
                    {
                        lblMain.Text = value;
                    }));
                    // Returns so the label isn't set a second time from the worker thread.
                    return;
                }
                lblMain.Text = value; 
            }
        }
        public string Details
        {
            get { return lblDetails.Text;}
            set
            {
                if (lblDetails.InvokeRequired)
                {
                    lblDetails.Invoke(new MethodInvoker(delegate { lblDetails.Text = value; }));
                }
                else
                    lblDetails.Text = value; 
                // Every set, the constructor's included, blocks the calling thread for 500 ms, so
                // each detail message stays visible at least that long.
                System.Threading.Thread.Sleep(500);
            }
        }
        public string Version
        {
            get { return lblVersion.Text; }
            set
            {
                if (lblVersion.InvokeRequired)
                {
                    lblVersion.Invoke(new MethodInvoker(delegate { lblVersion.Text = value; }));
                    return;
                }
                lblVersion.Text = value;
            }
        }
        #endregion
    }
}
