using System.Runtime.CompilerServices;

namespace WindowWebUrl
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private global::System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripTextBox _ToolStripTextBox1;

        internal virtual global::System.Windows.Forms.ToolStripTextBox ToolStripTextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripTextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripTextBox1 = value;
            }
        }

        private global::System.Windows.Forms.WebBrowser _WebBrowser1;

        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _WebBrowser1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem2;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem2 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripTextBox _ToolStripTextBox2;

        internal virtual global::System.Windows.Forms.ToolStripTextBox ToolStripTextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripTextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_ToolStripTextBox2 != null)
                {
                    _ToolStripTextBox2.Click -= ToolStripTextBox2_Click;
                }

                _ToolStripTextBox2 = value;
                if (_ToolStripTextBox2 != null)
                {
                    _ToolStripTextBox2.Click += ToolStripTextBox2_Click;
                }
            }
        }
    }
}
