/*
 * Reads the sum, the force of interest in percent and the term in years. On a button click or
 * Enter it writes sum·e^x to a read-only box, where x is positive for accrual and negative for
 * discounting. A FormatException from any field is shown as a warning, and the previous result is
 * kept.
 */
namespace SmartBusinessCalculator
{
	using System;
	
	/// <summary>
	/// Continuous accrual, sum·e^(δ/100·n), or continuous discounting, sum·e^(−δ/100·n), at the force of
	/// interest δ % a year over n years.
	/// </summary>
	public class ФормаРасчетаНепрерывногоНаращенияИлиДисконтирования : System.Windows.Forms.Form
	{
		#region Элементы управления
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox сумма_текстовоеПоле;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox силаРоста_текстовоеПоле;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox срок_текстовоеПоле;
		/// <summary>
		/// Checked by default in InitializeComponent. Both radio buttons sit directly on the form,
		/// so checking one clears the other.
		/// </summary>
		private System.Windows.Forms.RadioButton наращение_РадиоКнопка;
		private System.Windows.Forms.RadioButton дисконтирование_РадиоКнопка;
		private System.Windows.Forms.Button рассчитать_кнопка;
		private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox результат_текстовоеПоле;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		public ФормаРасчетаНепрерывногоНаращенияИлиДисконтирования()
		{
			InitializeComponent();
		}
		
		#region Обработчики событий
		void рассчитать_кнопка_Click(object sender, System.EventArgs e)
		{
			try
			{
				double сумма = Convert.ToDouble(сумма_текстовоеПоле.Text);
				double силаРоста = Convert.ToDouble(силаРоста_текстовоеПоле.Text);
				double срок = Convert.ToDouble(срок_текстовоеПоле.Text);
				double показатель = силаРоста / 100 * срок;
				// Only the discounting button is tested, so with accrual checked the exponent
				// stays positive. For 1000, δ = 10, n = 2: x = 0.2, giving ≈ 1221.40, or ≈ 818.73
				// when discounting.
				if (дисконтирование_РадиоКнопка.Checked)
					показатель = -показатель;
				результат_текстовоеПоле.Text = Convert.ToString(сумма * Math.Exp(показатель));
			}
			catch (FormatException ошибка)
			{
				System.Windows.Forms.MessageBox.Show(this, ошибка.Message, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
			}
		}
		#endregion
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}
		
		#region Автоматический код
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаРасчетаНепрерывногоНаращенияИлиДисконтирования));
			this.label1 = new System.Windows.Forms.Label();
			this.сумма_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.силаРоста_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.срок_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.наращение_РадиоКнопка = new System.Windows.Forms.RadioButton();
			this.дисконтирование_РадиоКнопка = new System.Windows.Forms.RadioButton();
			this.рассчитать_кнопка = new System.Windows.Forms.Button();
			this.headerGroupBox1 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.результат_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.headerGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			//
			// сумма_текстовоеПоле
			//
			resources.ApplyResources(this.сумма_текстовоеПоле, "сумма_текстовоеПоле");
			this.сумма_текстовоеПоле.Name = "сумма_текстовоеПоле";
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			//
			// силаРоста_текстовоеПоле
			//
			resources.ApplyResources(this.силаРоста_текстовоеПоле, "силаРоста_текстовоеПоле");
			this.силаРоста_текстовоеПоле.Name = "силаРоста_текстовоеПоле";
			//
			// label3
			//
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			//
			// срок_текстовоеПоле
			//
			resources.ApplyResources(this.срок_текстовоеПоле, "срок_текстовоеПоле");
			this.срок_текстовоеПоле.Name = "срок_текстовоеПоле";
			//
			// наращение_РадиоКнопка
			//
			resources.ApplyResources(this.наращение_РадиоКнопка, "наращение_РадиоКнопка");
			this.наращение_РадиоКнопка.Name = "наращение_РадиоКнопка";
			this.наращение_РадиоКнопка.Checked = true;
			this.наращение_РадиоКнопка.TabStop = true;
			this.наращение_РадиоКнопка.UseVisualStyleBackColor = true;
			//
			// дисконтирование_РадиоКнопка
			//
			resources.ApplyResources(this.дисконтирование_РадиоКнопка, "дисконтирование_РадиоКнопка");
			this.дисконтирование_РадиоКнопка.Name = "дисконтирование_РадиоКнопка";
			this.дисконтирование_РадиоКнопка.UseVisualStyleBackColor = true;
			//
			// рассчитать_кнопка
			//
			resources.ApplyResources(this.рассчитать_кнопка, "рассчитать_кнопка");
			this.рассчитать_кнопка.Name = "рассчитать_кнопка";
			this.рассчитать_кнопка.UseVisualStyleBackColor = true;
			this.рассчитать_кнопка.Click += new System.EventHandler(this.рассчитать_кнопка_Click);
			//
			// headerGroupBox1
			//
			resources.ApplyResources(this.headerGroupBox1, "headerGroupBox1");
			this.headerGroupBox1.Controls.Add(this.результат_текстовоеПоле);
			this.headerGroupBox1.Controls.Add(this.label4);
			this.headerGroupBox1.Name = "headerGroupBox1";
			this.headerGroupBox1.TabStop = false;
			//
			// label4
			//
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			//
			// результат_текстовоеПоле
			//
			resources.ApplyResources(this.результат_текстовоеПоле, "результат_текстовоеПоле");
			this.результат_текстовоеПоле.Name = "результат_текстовоеПоле";
			this.результат_текстовоеПоле.ReadOnly = true;
			//
			// ФормаРасчетаНепрерывногоНаращенияИлиДисконтирования
			//
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.рассчитать_кнопка;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.headerGroupBox1);
			this.Controls.Add(this.рассчитать_кнопка);
			this.Controls.Add(this.дисконтирование_РадиоКнопка);
			this.Controls.Add(this.наращение_РадиоКнопка);
			this.Controls.Add(this.срок_текстовоеПоле);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.силаРоста_текстовоеПоле);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.сумма_текстовоеПоле);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ФормаРасчетаНепрерывногоНаращенияИлиДисконтирования";
			this.headerGroupBox1.ResumeLayout(false);
			this.headerGroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
