using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Every test drives real windows on one display; Windows Forms under Mono wants them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SmartBusinessCalculator.Tests
{
    /// <summary>Drives the program's windows as a user does: menu items, typed fields, buttons.</summary>
    internal static class Окна
    {
        /// <summary>The main window as Program.Main creates it, shown; numbers are typed with a dot.</summary>
        public static ГлавнаяФорма ГлавноеОкно()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            ГлавнаяФорма окно = new ГлавнаяФорма();
            окно.Show();
            return окно;
        }

        public static T Найти<T>(Control где, string имя) where T : Control
        {
            return (T)где.Controls.Find(имя, true).Single();
        }

        /// <summary>A menu item or toolbar button of the main window, by name.</summary>
        public static ToolStripItem Пункт(Form окно, string имя)
        {
            return окно.Controls.OfType<ToolStrip>().SelectMany(полоса => Все(полоса.Items)).Single(пункт => пункт.Name == имя);
        }

        private static IEnumerable<ToolStripItem> Все(ToolStripItemCollection пункты)
        {
            foreach (ToolStripItem пункт in пункты)
            {
                yield return пункт;
                ToolStripDropDownItem меню = пункт as ToolStripDropDownItem;
                if (меню != null)
                    foreach (ToolStripItem вложенный in Все(меню.DropDownItems))
                        yield return вложенный;
            }
        }

        /// <summary>Types each value into the field named before it.</summary>
        public static void Ввести(Form форма, params string[] полеИЗначение)
        {
            for (int i = 0; i < полеИЗначение.Length; i += 2)
                Найти<Control>(форма, полеИЗначение[i]).Text = полеИЗначение[i + 1];
        }

        public static void Нажать(Form форма, string кнопка)
        {
            Найти<Button>(форма, кнопка).PerformClick();
        }

        /// <summary>
        /// Clicks the button, which shows a message box over the form; closes the box and returns its caption.
        /// </summary>
        public static string Сообщение(Form форма, string кнопка)
        {
            string заголовок = null;
            EventHandler закрыть = (s, e) =>
            {
                Form окноСообщения = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != форма && f.Modal && f.Visible);
                if (окноСообщения == null)
                    return;
                заголовок = окноСообщения.Text;
                окноСообщения.Close();
            };
            Application.Idle += закрыть;
            try { Нажать(форма, кнопка); }
            finally { Application.Idle -= закрыть; }
            return заголовок;
        }

        /// <summary>
        /// Clicks the item, which shows a modal T; runs the action on it while it is open, then closes it.
        /// </summary>
        public static void Открыть<T>(ToolStripItem пункт, Action<T> действие) where T : Form
        {
            Exception ошибка = null;
            bool открыт = false;
            EventHandler проверка = (s, e) =>
            {
                T диалог = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (диалог == null || открыт)
                    return;
                открыт = true;
                try { действие(диалог); }
                catch (Exception e2) { ошибка = e2; }
                if (диалог.Visible)
                    диалог.Close();
            };
            Application.Idle += проверка;
            try { пункт.PerformClick(); }
            finally { Application.Idle -= проверка; }
            if (ошибка != null)
                ExceptionDispatchInfo.Capture(ошибка).Throw();
            Assert.True(открыт, typeof(T).Name + " did not open");
        }
    }
}
