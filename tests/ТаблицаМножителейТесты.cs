/*
 * СТаблицей opens the factor dialog from a menu item or toolbar button, sets the four spinners and
 * presses calculate. It then passes the dialog and the one GridVirtual in its panel to the test's
 * action, inside Открыть's Idle handler. Значение asks each cell for its value at that cell's own
 * position.
 */
using System.Linq;
using System.Windows.Forms;
using SourceGrid2;
using Xunit;
using static SmartBusinessCalculator.Tests.Окна;

namespace SmartBusinessCalculator.Tests
{
    /// <summary>The factor table: years 1–3 × rates 5–7 %, opened from the menu and the toolbar; a range with no rows.</summary>
    public class ТаблицаМножителейТесты
    {
        private static void СТаблицей(string пункт, int началоПериода, int конецПериода, int начальныйПроцент,
            int конечныйПроцент, System.Action<Form, GridVirtual> действие)
        {
            using (ГлавнаяФорма окно = ГлавноеОкно())
            {
                Открыть<ФормаРасчетаМультиплицирующихМножителей>(Пункт(окно, пункт), д =>
                {
                    Найти<NumericUpDown>(д, "началоПериода_спинер").Value = началоПериода;
                    Найти<NumericUpDown>(д, "конецПериода_спинер").Value = конецПериода;
                    Найти<NumericUpDown>(д, "начальныйПроцент_спинер").Value = начальныйПроцент;
                    Найти<NumericUpDown>(д, "конечныйПроцент_спинер").Value = конечныйПроцент;
                    Нажать(д, "расчитатьТаблицуМножителей_кнопка");
                    действие(д, Найти<Panel>(д, "панельТаблицы").Controls.OfType<GridVirtual>().Single());
                });
            }
        }

        private static object Значение(GridVirtual таблица, int строка, int столбец)
        {
            return таблица.GetCell(строка, столбец).GetValue(new Position(строка, столбец));
        }

        [Fact]
        public void EveryYearAndRateInclusive_EachHeaderNamesItsOwn()
        {
            СТаблицей("рассчитатьМультиплицирующиеМножители_элементМеню", 1, 3, 5, 7, (д, таблица) =>
            {
                // Three years plus the header row give 4 rows; three rates plus the header column
                // give 4 columns.
                Assert.Equal(4, таблица.RowsCount);
                Assert.Equal(4, таблица.ColumnsCount);
                // Header captions are strings, while body cells hold doubles.
                Assert.Equal(new object[] { "5", "6", "7" }, new[] { 1, 2, 3 }.Select(с => Значение(таблица, 0, с)));
                Assert.Equal(new object[] { "1", "2", "3" }, new[] { 1, 2, 3 }.Select(с => Значение(таблица, с, 0)));
                Assert.IsType<SourceGrid2.Cells.Real.Header>(таблица.GetCell(0, 0));
                // Row 2 is year 2 and column 3 is 7 %, so the factor is 1.07² = 1.1449, compared
                // to 9 decimals.
                Assert.Equal(1.1449, (double)Значение(таблица, 2, 3), 9);
            });
        }

        [Fact]
        public void SwitchToDiscounting_RepaintsWithNewValues()
        {
            СТаблицей("расчитатьМультиплицирующиеМножители_кнопки", 1, 3, 5, 7, (д, таблица) =>
            {
                bool перерисована = false;
                // The initial paints are pumped away before the handler is attached, so the flag
                // only records a repaint caused by the switch.
                for (int i = 0; i < 20; i++)
                    Application.DoEvents();
                таблица.Paint += (s, e) => перерисована = true;

                Найти<RadioButton>(д, "дисконтирующиеМножители_РадиоКнопка").Checked = true;
                for (int i = 0; i < 20 && !перерисована; i++)
                    Application.DoEvents();

                Assert.True(перерисована);
                // Row 1, column 1 is year 1 at 5 %, and the discount factor is 1 / 1.05 =
                // 0.952380952.
                Assert.Equal(0.952380952, (double)Значение(таблица, 1, 1), 9);
            });
        }

        [Fact]
        public void ReversedYears_NoRows_ShowsEmptyTableAndDialogStaysUsable()
        {
            // A start year of 5 after an end year of 3 leaves no years in the range.
            СТаблицей("рассчитатьМультиплицирующиеМножители_элементМеню", 5, 3, 1, 100, (д, таблица) =>
            {
                // The pumping lets the grid lay out and paint with no rows before it is checked.
                for (int i = 0; i < 20; i++)
                    Application.DoEvents();

                // Zero rows: not even the header row is kept when the year range is empty.
                Assert.Equal(0, таблица.RowsCount);
                Assert.True(таблица.Visible);
                Assert.True(д.Visible);
            });
        }
    }
}
