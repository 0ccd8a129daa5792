/*
 * Each test opens the main window with ГлавноеОкно and finds menu items and toolbar buttons by
 * name with Пункт. Modal dialogs go through Открыть, which runs the checks from an
 * Application.Idle handler while the dialog is up, then closes it. Exceptions raised inside that
 * handler are rethrown once the click returns. Every test disposes its window through using,
 * except the exit test, where the click itself must dispose it.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static SmartBusinessCalculator.Tests.Окна;

namespace SmartBusinessCalculator.Tests
{
    public class ГлавноеОкноТесты
    {
        [Fact]
        public void Start_ShowsCaptionAndMenus()
        {
            using (ГлавнаяФорма окно = ГлавноеОкно())
            {
                Assert.Equal(" Smart Business Calculator v.1.0.0 (unregistered)", окно.Text);
                Assert.Equal(new[] { "Program", "Interest", "Settings", "Payment streams", "Help" },
                    окно.MainMenuStrip.Items.Cast<ToolStripItem>().Select(пункт => пункт.Text));
            }
        }

        [Fact]
        public void Exit_FromMenuAndToolbar_ClosesTheWindow()
        {
            foreach (string пункт in new[] { "выходИзПрограммы_элементМеню", "выходИзПрограммы_кнопка" })
            {
                // No using here: the exit click is expected to dispose the window, and IsDisposed
                // checks exactly that.
                ГлавнаяФорма окно = ГлавноеОкно();
                Пункт(окно, пункт).PerformClick();
                // The item name is the failure message, so a failure shows whether the menu path
                // or the toolbar path broke.
                Assert.True(окно.IsDisposed, пункт);
            }
        }

        [Fact]
        public void Language_RebuildsMenusAndLaterDialogs()
        {
            using (ГлавнаяФорма окно = ГлавноеОкно())
            {
                Пункт(окно, "russianToolStripMenuItem").PerformClick();
                Assert.Equal("Программа", Пункт(окно, "программа_меню").Text);
                // The registration suffix of the caption has to survive the language switch along
                // with the translated menus.
                Assert.EndsWith("(unregistered)", окно.Text);
                // Rebuilding the menus must replace the old strip; a second MenuStrip here means
                // the rebuild added one instead.
                Assert.Single(окно.Controls.OfType<MenuStrip>());
                // A dialog opened after the switch must be created in the new language too, not
                // only the menus already shown.
                Открыть<ФормаРасчетаУчетаВекселя>(Пункт(окно, "учетВекселя_элементМеню"), диалог =>
                {
                    Assert.Equal("Учет векселя", диалог.Text);
                    Assert.Equal("Рассчитать", Найти<Button>(диалог, "рассчитатьОплатуВекселяСДисконтом_кнопка").Text);
                });

                Пункт(окно, "englishToolStripMenuItem").PerformClick();
                Assert.Equal("Program", Пункт(окно, "программа_меню").Text);
                Открыть<ФормаРасчетаПростыхПроцентов>(Пункт(окно, "простыеПроценты_кнопка"),
                    диалог => Assert.Equal("Simple interest", диалог.Text));
            }
        }

        [Fact]
        public void About_ShowsNameAndVersion_AndOkCloses()
        {
            using (ГлавнаяФорма окно = ГлавноеОкно())
            {
                Открыть<AboutForm>(Пункт(окно, "оПрограммеToolStripMenuItem"), диалог =>
                {
                    Assert.Equal("Smart Business Calculator", Найти<Label>(диалог, "названиеПрограммы_метка").Text);
                    Assert.Equal("1.0.0", Найти<Label>(диалог, "версия_метка").Text);
                    // OK hides the dialog, so Открыть finds Visible false afterwards and skips its
                    // own Close.
                    Нажать(диалог, "ok_кнопка");
                    Assert.False(диалог.Visible);
                });
            }
        }

        /// <summary>
        /// The 30 s reminder opens on its own; while it is shown no second one opens on top, and the
        /// timer runs again once it is closed.
        /// </summary>
        [Fact]
        public void Reminder_OpensOneAtATime_AndStaysInForce()
        {
            using (ГлавнаяФорма окно = ГлавноеОкно())
            {
                // The timer is a private field, so it is read through reflection.
                Timer таймер = (Timer)typeof(ГлавнаяФорма)
                    .GetField("shareWare_timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(окно);
                Assert.True(таймер.Enabled);
                Assert.Equal(30000, таймер.Interval);
                // A 20 ms interval brings the reminder up within the test instead of after 30 s.
                таймер.Interval = 20;

                int большеВсего = 0;
                bool таймерШёлПриНапоминании = false;
                // Starts at the first poll that finds a reminder visible, so the 500 ms below
                // counts from then.
                Stopwatch показано = null;
                Timer наблюдатель = new Timer { Interval = 50 };
                наблюдатель.Tick += (s, e) =>
                {
                    var открытые = Application.OpenForms.OfType<SharewareForm>().Where(f => f.Visible).ToList();
                    if (открытые.Count == 0)
                        return;
                    показано = показано ?? Stopwatch.StartNew();
                    большеВсего = Math.Max(большеВсего, открытые.Count);
                    // The timer should be off while a reminder is showing; any poll that finds it
                    // running sets this.
                    таймерШёлПриНапоминании |= таймер.Enabled;
                    // 500 ms at a 20 ms interval gives the timer about 25 chances to stack a
                    // second reminder. Seeing two ends the wait at once; restoring 30000 before
                    // closing keeps a new one from opening during cleanup.
                    if (показано.ElapsedMilliseconds > 500 || открытые.Count > 1)
                    {
                        наблюдатель.Stop();
                        таймер.Interval = 30000;
                        открытые.ForEach(f => f.Close());
                    }
                };
                наблюдатель.Start();
                Stopwatch ждём = Stopwatch.StartNew();
                // Messages are pumped until the watcher stops itself, or for at most 10 s; if no
                // reminder ever appears, большеВсего stays 0 and the first assert fails.
                while (наблюдатель.Enabled && ждём.ElapsedMilliseconds < 10000)
                    Application.DoEvents();
                наблюдатель.Dispose();

                Assert.Equal(1, большеВсего);
                Assert.False(таймерШёлПриНапоминании);
                Assert.True(таймер.Enabled);
            }
        }
    }
}
