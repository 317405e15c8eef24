using System;
using System.Reflection;
using System.Windows.Forms;
using CustomSlider;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TriaxisPCEditor.Tests
{
    /// <summary>
    /// Drives controls as a user does: finds them by name and raises the events that a click, a
    /// key or the mouse raises.
    /// </summary>
    static class UI
    {
        /// <summary>
        /// A control that the designer declares on its owner.
        /// </summary>
        public static T Find<T>(Control owner, string name) where T : Control
        {
            return Field<T>(owner, name);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Raise(object target, string onEvent, EventArgs e)
        {
            target.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { e });
        }

        /// <summary>
        /// Clicks a control; a CButton is clicked on its cover, where the user's click lands.
        /// </summary>
        public static void Click(Control control)
        {
            Raise(control is CButton ? Find<Control>(control, "tpcbCover") : control, "OnClick", EventArgs.Empty);
        }

        public static void Click(Control root, string name)
        {
            Click(Find<Control>(root, name));
        }

        public static void Type(Control root, string name, string text)
        {
            TextBox box = Find<TextBox>(root, name);
            box.Text = text;
            Raise(box, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        public static void Tick(object owner, string timer)
        {
            Raise(Field<Timer>(owner, timer), "OnTick", EventArgs.Empty);
        }

        public static MouseEventArgs Mouse(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }
    }
}
