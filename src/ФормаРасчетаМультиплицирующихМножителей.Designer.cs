namespace SmartBusinessCalculator
{
    partial class ФормаРасчетаМультиплицирующихМножителей
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаРасчетаМультиплицирующихМножителей));
            this.label1 = new System.Windows.Forms.Label();
            this.headerGroupBox1 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.началоПериода_спинер = new System.Windows.Forms.NumericUpDown();
            this.конецПериода_спинер = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.headerGroupBox2 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.начальныйПроцент_спинер = new System.Windows.Forms.NumericUpDown();
            this.конечныйПроцент_спинер = new System.Windows.Forms.NumericUpDown();
            this.расчитатьТаблицуМножителей_кнопка = new System.Windows.Forms.Button();
            this.панельТаблицы = new System.Windows.Forms.Panel();
            this.hintLabel = new System.Windows.Forms.Label();
            this.headerGroupBox3 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
            this.дисконтирующиеМножители_РадиоКнопка = new System.Windows.Forms.RadioButton();
            this.мультиплицирующиеМножители_РадиоКнопка = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.началоПериода_спинер)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.конецПериода_спинер)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.начальныйПроцент_спинер)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.конечныйПроцент_спинер)).BeginInit();
            this.панельТаблицы.SuspendLayout();
            this.headerGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // headerGroupBox1
            // 
            this.headerGroupBox1.AccessibleDescription = null;
            this.headerGroupBox1.AccessibleName = null;
            resources.ApplyResources(this.headerGroupBox1, "headerGroupBox1");
            this.headerGroupBox1.BackgroundImage = null;
            this.headerGroupBox1.Font = null;
            this.headerGroupBox1.Image = null;
            this.headerGroupBox1.Name = "headerGroupBox1";
            this.headerGroupBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // началоПериода_спинер
            // 
            this.началоПериода_спинер.AccessibleDescription = null;
            this.началоПериода_спинер.AccessibleName = null;
            resources.ApplyResources(this.началоПериода_спинер, "началоПериода_спинер");
            this.началоПериода_спинер.Font = null;
            this.началоПериода_спинер.Name = "началоПериода_спинер";
            // 
            // конецПериода_спинер
            // 
            this.конецПериода_спинер.AccessibleDescription = null;
            this.конецПериода_спинер.AccessibleName = null;
            resources.ApplyResources(this.конецПериода_спинер, "конецПериода_спинер");
            this.конецПериода_спинер.Font = null;
            this.конецПериода_спинер.Name = "конецПериода_спинер";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // headerGroupBox2
            // 
            this.headerGroupBox2.AccessibleDescription = null;
            this.headerGroupBox2.AccessibleName = null;
            resources.ApplyResources(this.headerGroupBox2, "headerGroupBox2");
            this.headerGroupBox2.BackgroundImage = null;
            this.headerGroupBox2.Font = null;
            this.headerGroupBox2.Image = null;
            this.headerGroupBox2.Name = "headerGroupBox2";
            this.headerGroupBox2.TabStop = false;
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // начальныйПроцент_спинер
            // 
            this.начальныйПроцент_спинер.AccessibleDescription = null;
            this.начальныйПроцент_спинер.AccessibleName = null;
            resources.ApplyResources(this.начальныйПроцент_спинер, "начальныйПроцент_спинер");
            this.начальныйПроцент_спинер.Font = null;
            this.начальныйПроцент_спинер.Name = "начальныйПроцент_спинер";
            // 
            // конечныйПроцент_спинер
            // 
            this.конечныйПроцент_спинер.AccessibleDescription = null;
            this.конечныйПроцент_спинер.AccessibleName = null;
            resources.ApplyResources(this.конечныйПроцент_спинер, "конечныйПроцент_спинер");
            this.конечныйПроцент_спинер.Font = null;
            this.конечныйПроцент_спинер.Name = "конечныйПроцент_спинер";
            // 
            // расчитатьТаблицуМножителей_кнопка
            // 
            this.расчитатьТаблицуМножителей_кнопка.AccessibleDescription = null;
            this.расчитатьТаблицуМножителей_кнопка.AccessibleName = null;
            resources.ApplyResources(this.расчитатьТаблицуМножителей_кнопка, "расчитатьТаблицуМножителей_кнопка");
            this.расчитатьТаблицуМножителей_кнопка.BackgroundImage = null;
            this.расчитатьТаблицуМножителей_кнопка.Font = null;
            this.расчитатьТаблицуМножителей_кнопка.Name = "расчитатьТаблицуМножителей_кнопка";
            this.расчитатьТаблицуМножителей_кнопка.UseVisualStyleBackColor = true;
            this.расчитатьТаблицуМножителей_кнопка.Click += new System.EventHandler(this.расчитатьТаблицуМножителей_кнопка_Click);
            // 
            // панельТаблицы
            // 
            this.панельТаблицы.AccessibleDescription = null;
            this.панельТаблицы.AccessibleName = null;
            resources.ApplyResources(this.панельТаблицы, "панельТаблицы");
            this.панельТаблицы.BackgroundImage = null;
            this.панельТаблицы.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.панельТаблицы.Controls.Add(this.hintLabel);
            this.панельТаблицы.Font = null;
            this.панельТаблицы.Name = "панельТаблицы";
            // 
            // hintLabel
            // 
            this.hintLabel.AccessibleDescription = null;
            this.hintLabel.AccessibleName = null;
            resources.ApplyResources(this.hintLabel, "hintLabel");
            this.hintLabel.Name = "hintLabel";
            // 
            // headerGroupBox3
            // 
            this.headerGroupBox3.AccessibleDescription = null;
            this.headerGroupBox3.AccessibleName = null;
            resources.ApplyResources(this.headerGroupBox3, "headerGroupBox3");
            this.headerGroupBox3.BackgroundImage = null;
            this.headerGroupBox3.Controls.Add(this.дисконтирующиеМножители_РадиоКнопка);
            this.headerGroupBox3.Controls.Add(this.мультиплицирующиеМножители_РадиоКнопка);
            this.headerGroupBox3.Font = null;
            this.headerGroupBox3.Image = null;
            this.headerGroupBox3.Name = "headerGroupBox3";
            this.headerGroupBox3.TabStop = false;
            // 
            // дисконтирующиеМножители_РадиоКнопка
            // 
            this.дисконтирующиеМножители_РадиоКнопка.AccessibleDescription = null;
            this.дисконтирующиеМножители_РадиоКнопка.AccessibleName = null;
            resources.ApplyResources(this.дисконтирующиеМножители_РадиоКнопка, "дисконтирующиеМножители_РадиоКнопка");
            this.дисконтирующиеМножители_РадиоКнопка.BackgroundImage = null;
            this.дисконтирующиеМножители_РадиоКнопка.Font = null;
            this.дисконтирующиеМножители_РадиоКнопка.Name = "дисконтирующиеМножители_РадиоКнопка";
            this.дисконтирующиеМножители_РадиоКнопка.UseVisualStyleBackColor = true;
            this.дисконтирующиеМножители_РадиоКнопка.CheckedChanged += new System.EventHandler(this.дисконтирующиеМножители_РадиоКнопка_CheckedChanged);
            // 
            // мультиплицирующиеМножители_РадиоКнопка
            // 
            this.мультиплицирующиеМножители_РадиоКнопка.AccessibleDescription = null;
            this.мультиплицирующиеМножители_РадиоКнопка.AccessibleName = null;
            resources.ApplyResources(this.мультиплицирующиеМножители_РадиоКнопка, "мультиплицирующиеМножители_РадиоКнопка");
            this.мультиплицирующиеМножители_РадиоКнопка.BackgroundImage = null;
            this.мультиплицирующиеМножители_РадиоКнопка.Checked = true;
            this.мультиплицирующиеМножители_РадиоКнопка.Font = null;
            this.мультиплицирующиеМножители_РадиоКнопка.Name = "мультиплицирующиеМножители_РадиоКнопка";
            this.мультиплицирующиеМножители_РадиоКнопка.TabStop = true;
            this.мультиплицирующиеМножители_РадиоКнопка.UseVisualStyleBackColor = true;
            this.мультиплицирующиеМножители_РадиоКнопка.CheckedChanged += new System.EventHandler(this.мультиплицирующиеМножители_РадиоКнопка_CheckedChanged);
            // 
            // ФормаРасчетаМультиплицирующихМножителей
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.headerGroupBox3);
            this.Controls.Add(this.расчитатьТаблицуМножителей_кнопка);
            this.Controls.Add(this.панельТаблицы);
            this.Controls.Add(this.конечныйПроцент_спинер);
            this.Controls.Add(this.конецПериода_спинер);
            this.Controls.Add(this.начальныйПроцент_спинер);
            this.Controls.Add(this.началоПериода_спинер);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.headerGroupBox2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.headerGroupBox1);
            this.Controls.Add(this.label1);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ФормаРасчетаМультиплицирующихМножителей";
            this.Load += new System.EventHandler(this.ФормаРасчетаМультиплицирующихМножителей_Load);
            ((System.ComponentModel.ISupportInitialize)(this.началоПериода_спинер)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.конецПериода_спинер)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.начальныйПроцент_спинер)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.конечныйПроцент_спинер)).EndInit();
            this.панельТаблицы.ResumeLayout(false);
            this.headerGroupBox3.ResumeLayout(false);
            this.headerGroupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown началоПериода_спинер;
        private System.Windows.Forms.NumericUpDown конецПериода_спинер;
        private System.Windows.Forms.Label label3;
        private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown начальныйПроцент_спинер;
        private System.Windows.Forms.NumericUpDown конечныйПроцент_спинер;
        private System.Windows.Forms.Button расчитатьТаблицуМножителей_кнопка;
        private System.Windows.Forms.Panel панельТаблицы;
        private System.Windows.Forms.Label hintLabel;
        private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox3;
        private System.Windows.Forms.RadioButton дисконтирующиеМножители_РадиоКнопка;
        private System.Windows.Forms.RadioButton мультиплицирующиеМножители_РадиоКнопка;
    }
}
