using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AL3644kit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AL3644kit.Tests
{
    /// <summary>Starts Form1 as Program does and drives its controls by name, as a user would.</summary>
    public abstract class FormTest : IDisposable
    {
        private readonly Form1 form = new Form1();

        protected FormTest()
        {
            form.Show();
            Application.DoEvents();
        }

        protected T Get<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected string TextOf(string name)
        {
            return Get<Control>(name).Text;
        }

        protected string Status
        {
            get { return TextOf("tbox_status"); }
        }

        protected void Type(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        protected void Click(string name)
        {
            Get<Button>(name).PerformClick();
        }

        /// <summary>Raises a control's event as the user's mouse would, e.g. OnClick of a picture or OnScroll of a track bar.</summary>
        protected void Raise(string name, string onEvent)
        {
            var control = Get<Control>(name);
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Writes hex bytes through the I2C panel's WRITE.</summary>
        protected void I2cWrite(string slave, string reg, string data)
        {
            Type("tbox_i2c_slaveaddress", slave);
            Type("tbox_i2c_internaladdress", reg);
            Type("tbox_i2c_data", data);
            Click("btn_i2c_write");
        }

        /// <summary>Clears the register's Read/Write box, then READ shows what the chip holds.</summary>
        protected string ChipValue(int reg)
        {
            string box = $"tbox_reg{reg:x2}";
            Type(box, "");
            Click("btn_reg_read");
            return TextOf(box);
        }

        /// <summary>What the kit printed for its pins while the action ran.</summary>
        protected string[] Printed(Action action)
        {
            TextWriter console = Console.Out;
            var printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return printed.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        public void Dispose()
        {
            form.Dispose();
        }
    }
}
