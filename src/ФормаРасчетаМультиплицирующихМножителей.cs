/*
 * Shows a table of growth factors (1 + r/100)^n or discount factors (1 + r/100)^-n over a range of
 * whole years and whole percent rates taken from four spinners. Load builds a hidden
 * РасчетнаяТаблица. Each click of the calculate button copies the ranges and formula type into it,
 * sizes it, rebuilds its headers and shows it in place of the hint. The table pushes every setting
 * into one shared РасчетнаяЯчейка, which computes each body value from its row and column when the
 * grid paints, so no values are stored.
 */
using System;
using System.Windows.Forms;

using SourceGrid2;

namespace SmartBusinessCalculator
{
    public partial class ФормаРасчетаМультиплицирующихМножителей : Form
    {
        public ФормаРасчетаМультиплицирующихМножителей()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Convert.ToInt32 rounds a fractional spinner value to the nearest integer, with halves
        /// going to even. The setter throws ArgumentOutOfRangeException when the value lies outside
        /// the spinner's Minimum and Maximum.
        /// </summary>
        private int начальныйГод
        {
            get { return Convert.ToInt32(началоПериода_спинер.Value); }
            set { началоПериода_спинер.Value = value; }
        }
        private int конечныйГод
        {
            get { return Convert.ToInt32(конецПериода_спинер.Value); }
            set { конецПериода_спинер.Value = value; }
        }

        private int начальныйПроцент
        {
            get { return Convert.ToInt32(начальныйПроцент_спинер.Value); }
            set { начальныйПроцент_спинер.Value = value; }
        }
        private int конечныйПроцент
        {
            get { return Convert.ToInt32(конечныйПроцент_спинер.Value); }
            set { конечныйПроцент_спинер.Value = value; }
        }

        /// <summary>
        /// The multiplying button is checked first, so Неизвестная comes back only when neither
        /// button is checked. Setting Неизвестная changes neither button.
        /// </summary>
        private ТипФормулы типФормулы
        {
            get
            {
                if (мультиплицирующиеМножители_РадиоКнопка.Checked) 
                    return ТипФормулы.Мультиплицирующая;
                else if (дисконтирующиеМножители_РадиоКнопка.Checked)
                    return ТипФормулы.Дисконтирующая;
                else
                    return ТипФормулы.Неизвестная;
            }

            set
            {
                if (value == ТипФормулы.Дисконтирующая)
                    дисконтирующиеМножители_РадиоКнопка.Checked = true;
                if (value == ТипФормулы.Мультиплицирующая)
                    мультиплицирующиеМножители_РадиоКнопка.Checked = true;
            }
        }

        /// <summary>
        /// Stays null until Load runs; the button and radio handlers all write to it, so they rely
        /// on Load having created it.
        /// </summary>
        private РасчетнаяТаблица ч_таблица = null;
    
        private void ФормаРасчетаМультиплицирующихМножителей_Load(object sender, EventArgs e)
        {
            ч_таблица = new РасчетнаяТаблица();
            ч_таблица.Dock = DockStyle.Fill;
            ч_таблица.Visible = false;

            панельТаблицы.Controls.Add(ч_таблица);
        }

        /// <summary>
        /// Each table setter refreshes the shared cell, so after these five assignments the cell
        /// holds the new ranges and formula before the grid is resized.
        /// </summary>
        private void расчитатьТаблицуМножителей_кнопка_Click(object sender, EventArgs e)
        {
            ч_таблица.начальныйГод = начальныйГод;
            ч_таблица.конечныйГод = конечныйГод;

            ч_таблица.начальныйПроцент = начальныйПроцент;
            ч_таблица.конечныйПроцент = конечныйПроцент;

            ч_таблица.типФормулы = типФормулы;

            // Both bounds are inclusive and row 0 / column 0 hold the headers, so years 1 to 10
            // give 11 rows.
            ч_таблица.RowsCount = конечныйГод - начальныйГод + 2;
            // Same rule for rates: 5 to 15 percent gives 11 rate columns plus the header column,
            // 12 in all.
            ч_таблица.ColumnsCount = конечныйПроцент - начальныйПроцент + 2;

            // Headers depend on RowsCount and ColumnsCount, so this must run after the counts are set.
            ч_таблица.ОбновитьПредставление();

            hintLabel.Hide();
            ч_таблица.Show();
            // Refresh repaints at once; the setters above only invalidate the table.
            ч_таблица.Refresh();            
        }

        private void мультиплицирующиеМножители_РадиоКнопка_CheckedChanged(object sender, EventArgs e)
        {
            if (мультиплицирующиеМножители_РадиоКнопка.Checked)
            {
                // This changes the formula of the table already shown; the table repaints with
                // the new values at once.
                ч_таблица.типФормулы = ТипФормулы.Мультиплицирующая;
            }
        }

        /// <summary>
        /// Both buttons raise CheckedChanged when the choice moves, so each handler acts only for
        /// the button that became checked, and the formula is set once per switch.
        /// </summary>
        private void дисконтирующиеМножители_РадиоКнопка_CheckedChanged(object sender, EventArgs e)
        {
            if (дисконтирующиеМножители_РадиоКнопка.Checked)
            {
                ч_таблица.типФормулы = ТипФормулы.Дисконтирующая;
            }
        }
    }

    #region РасчетнаяТаблица
    /// <summary>
    /// Body cells are not stored: every body position shares one cell that computes its value,
    /// while header cells are kept by the base grid.
    /// </summary>
    internal class РасчетнаяТаблица : GridVirtual
    {
        private РасчетнаяЯчейка ч_ячейка = null;

        private ТипФормулы ч_типФормулы = ТипФормулы.Неизвестная;

        private int ч_начальныйГод = 0;
        private int ч_конечныйГод = 0;        
        private int ч_начальныйПроцент = 0;
        private int ч_конечныйПроцент = 0;

        /// <summary>
        /// The shared cell is bound to this grid once. One fixed row and one fixed column keep the
        /// rate and year headers in view while the body scrolls.
        /// </summary>
        public РасчетнаяТаблица()
        {
            ч_ячейка = new РасчетнаяЯчейка();
            ч_ячейка.BindToGrid(this);

            FixedColumns = 1;
            FixedRows = 1;
        }

        /// <summary>
        /// Row 0 and column 0 come from base.GetCell, where ОбновитьПредставление stored the
        /// headers; any other position gets the same shared cell, which reads the position in
        /// GetValue.
        /// </summary>
        public override SourceGrid2.Cells.ICellVirtual GetCell(int p_iRow, int p_iCol)
        {
            if (p_iRow >= 1 && p_iCol >= 1)
            {
                return ч_ячейка;
            }
            else 
                return base.GetCell(p_iRow, p_iCol);
        }

        /// <summary>
        /// Writes to body positions are dropped, so only header cells reach the base storage and
        /// GetCell keeps returning the shared cell there.
        /// </summary>
        public override void SetCell(int p_iRow, int p_iCol, SourceGrid2.Cells.ICellVirtual p_Cell)
        {
            if(!(p_iRow >= 1 && p_iCol >= 1)) 
            {
                base.SetCell(p_iRow, p_iCol, p_Cell);
            }
        }

        /// <summary>
        /// Every table setter calls this method, so the shared cell always sees the latest range
        /// and formula type. Grid values read them at paint time, so the table is invalidated to show them.
        /// </summary>
        private void ОбновитьЯчейку() 
        {
            ч_ячейка.начальныйГод = начальныйГод;
            ч_ячейка.конечныйГод = конечныйГод;

            ч_ячейка.начальныйПроцент = начальныйПроцент;
            ч_ячейка.конечныйПроцент = конечныйПроцент;

            ч_ячейка.типФормулы = ч_типФормулы;
            Invalidate();
        }

        public int начальныйГод 
        {
            get { return ч_начальныйГод; }
            set 
            {
                ч_начальныйГод = value;
                ОбновитьЯчейку();
            }
        }
        public int конечныйГод 
        {
            get { return ч_конечныйГод; }
            set 
            {
                ч_конечныйГод = value;
                ОбновитьЯчейку();
            }
        }

                
        public int начальныйПроцент 
        {
            get { return ч_начальныйПроцент; }
            set 
            {
                ч_начальныйПроцент = value;
                ОбновитьЯчейку();
            }
        }
        public int конечныйПроцент 
        {
            get { return ч_конечныйПроцент; }
            set 
            {
                ч_конечныйПроцент = value;
                ОбновитьЯчейку();
            }
        }

        public ТипФормулы типФормулы 
        {
            get { return ч_типФормулы; }
            set 
            {
                ч_типФормулы = value;                
                ОбновитьЯчейку();
            }
        }

        /// <summary>
        /// Headers are rebuilt on each calculation so their labels follow the current
        /// начальныйПроцент and начальныйГод; column i and row i hold rate and year i + start - 1.
        /// </summary>
        internal void ОбновитьПредставление() 
        {
            // Each call puts new header objects over the old ones in row 0 and column 0.
            SetCell(0, 0, new SourceGrid2.Cells.Real.Header());

            for (int i = 1; i < ColumnsCount; i++)
            {
                // With начальныйПроцент 5, column 1 shows 5 and column 3 shows 7; the loop bound
                // reads the ColumnsCount the caller set just before. Rows follow the same rule
                // with начальныйГод.
                SetCell(0, i, new SourceGrid2.Cells.Real.ColumnHeader((i + начальныйПроцент - 1).ToString()));
            }

            for (int i = 1; i < RowsCount; i++)
            {
                SetCell(i, 0, new SourceGrid2.Cells.Real.RowHeader((i + начальныйГод - 1).ToString()));
            }
        }
    }
    #endregion

    #region РасчетнаяЯчейка
    /// <summary>
    /// Holds a copy of the ranges and formula type pushed by РасчетнаяТаблица and computes a value
    /// for whichever position the grid asks about.
    /// </summary>
    internal class РасчетнаяЯчейка : SourceGrid2.Cells.Virtual.CellVirtual
    {
        private int ч_начальныйГод = 0;
        private int ч_конечныйГод = 0;
        
        private int ч_начальныйПроцент = 0;
        private int ч_конечныйПроцент = 0;
        
        private ТипФормулы ч_типФормулы = ТипФормулы.Неизвестная;

        public РасчетнаяЯчейка() 
        { }

        /// <summary>
        /// The rate is (Column + начальныйПроцент − 1) percent and the power is Row + начальныйГод
        /// − 1, matching the header labels. For example, with a start of 5 percent and year 1, the
        /// cell at row 2, column 1 gives 1.05^2 = 1.1025 when multiplying and 1.05^-2 ≈ 0.907029
        /// when discounting. Неизвестная yields 0.0 for every cell.
        /// </summary>
        public override object GetValue(SourceGrid2.Position p_Position)
        {
            if (ч_типФормулы == ТипФормулы.Мультиплицирующая)
            {
                return Math.Pow(1 + (p_Position.Column + начальныйПроцент - 1) * 0.01, p_Position.Row + начальныйГод - 1);
            }
            else if (ч_типФормулы == ТипФормулы.Дисконтирующая)
            {
                return Math.Pow(1 + (p_Position.Column + начальныйПроцент - 1) * 0.01, -(p_Position.Row + начальныйГод - 1));
            }
            else
                return 0d;
        }

        /// <summary>
        /// The cell holds no per-position data, so edits are discarded and the next paint shows the
        /// computed value again.
        /// </summary>
        public override void SetValue(SourceGrid2.Position p_Position, object p_Value)
        {
            return;
        }

        public int начальныйГод
        {
            get { return ч_начальныйГод; }
            set { ч_начальныйГод = value; }
        }
        public int конечныйГод
        {
            get { return ч_конечныйГод; }
            set { ч_конечныйГод = value; }
        }


        public int начальныйПроцент 
        {
            get { return ч_начальныйПроцент; }
            set { ч_начальныйПроцент = value; }
        }
        public int конечныйПроцент 
        {
            get { return ч_конечныйПроцент; }
            set { ч_конечныйПроцент = value; }
        }

        public ТипФормулы типФормулы 
        {
            get { return ч_типФормулы; }
            set { ч_типФормулы = value; }
        }
    }
    #endregion
}
