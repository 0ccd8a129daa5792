/*
 * Reads the nominal rate and the number of compounding periods per year from two text boxes. On a
 * button click, or Enter since the button is AcceptButton, it writes the effective rate into a
 * read-only box. Input is parsed and output formatted with the current culture. A FormatException
 * from parsing is shown in a warning box, and the previous result stays untouched.
 */
namespace SmartBusinessCalculator
{
	using System;
	
	/// <summary>
	/// Converts the nominal rate j, compounded m times a year, into the effective rate ((1 + j/100/m)^m − 1)·100.
	/// </summary>
	public class ФормаКонвертированияНоминальнойВЭффективнуюСтавкиПроцентов : System.Windows.Forms.Form
	{
		#region Элементы управления
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox номинальнаяСтавкаПроцента_текстовоеПоле;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox количествоНачисленийВГод_текстовоеПоле;
		private System.Windows.Forms.Button расчитатьЭффективнуюСтавкуПроцента_кнопка;
		private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox эффективнаяСтавкаПроцента_текстовоеПоле;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		public ФормаКонвертированияНоминальнойВЭффективнуюСтавкиПроцентов()
		{
			InitializeComponent();
		}
		
		#region Обработчики событий
		void расчитатьЭффективнуюСтавкуПроцента_кнопка_Click(object sender, System.EventArgs e)
		{
			try
			{
				double номинальнаяСтавкаПроцента = Convert.ToDouble(номинальнаяСтавкаПроцента_текстовоеПоле.Text);
				double количествоНачисленийВГод = Convert.ToDouble(количествоНачисленийВГод_текстовоеПоле.Text);
				// For j = 12 and m = 12: (1 + 0.01)^12 − 1 ≈ 0.126825, shown as 12.6825…. With m =
				// 0 the base is infinity raised to the power 0, which Math.Pow gives as 1, so the
				// result is 0.
				double эффективнаяСтавкаПроцента = (Math.Pow(1 + номинальнаяСтавкаПроцента / 100 / количествоНачисленийВГод, количествоНачисленийВГод) - 1) * 100;
				эффективнаяСтавкаПроцента_текстовоеПоле.Text = Convert.ToString(эффективнаяСтавкаПроцента);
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаКонвертированияНоминальнойВЭффективнуюСтавкиПроцентов));
			this.label1 = new System.Windows.Forms.Label();
			this.номинальнаяСтавкаПроцента_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.количествоНачисленийВГод_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.расчитатьЭффективнуюСтавкуПроцента_кнопка = new System.Windows.Forms.Button();
			this.headerGroupBox1 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.эффективнаяСтавкаПроцента_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.headerGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			//
			// номинальнаяСтавкаПроцента_текстовоеПоле
			//
			resources.ApplyResources(this.номинальнаяСтавкаПроцента_текстовоеПоле, "номинальнаяСтавкаПроцента_текстовоеПоле");
			this.номинальнаяСтавкаПроцента_текстовоеПоле.Name = "номинальнаяСтавкаПроцента_текстовоеПоле";
			//
			// label3
			//
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			//
			// количествоНачисленийВГод_текстовоеПоле
			//
			resources.ApplyResources(this.количествоНачисленийВГод_текстовоеПоле, "количествоНачисленийВГод_текстовоеПоле");
			this.количествоНачисленийВГод_текстовоеПоле.Name = "количествоНачисленийВГод_текстовоеПоле";
			//
			// расчитатьЭффективнуюСтавкуПроцента_кнопка
			//
			resources.ApplyResources(this.расчитатьЭффективнуюСтавкуПроцента_кнопка, "расчитатьЭффективнуюСтавкуПроцента_кнопка");
			this.расчитатьЭффективнуюСтавкуПроцента_кнопка.Name = "расчитатьЭффективнуюСтавкуПроцента_кнопка";
			this.расчитатьЭффективнуюСтавкуПроцента_кнопка.UseVisualStyleBackColor = true;
			this.расчитатьЭффективнуюСтавкуПроцента_кнопка.Click += new System.EventHandler(this.расчитатьЭффективнуюСтавкуПроцента_кнопка_Click);
			//
			// headerGroupBox1
			//
			resources.ApplyResources(this.headerGroupBox1, "headerGroupBox1");
			this.headerGroupBox1.Controls.Add(this.эффективнаяСтавкаПроцента_текстовоеПоле);
			this.headerGroupBox1.Controls.Add(this.label2);
			this.headerGroupBox1.Name = "headerGroupBox1";
			this.headerGroupBox1.TabStop = false;
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			//
			// эффективнаяСтавкаПроцента_текстовоеПоле
			//
			resources.ApplyResources(this.эффективнаяСтавкаПроцента_текстовоеПоле, "эффективнаяСтавкаПроцента_текстовоеПоле");
			this.эффективнаяСтавкаПроцента_текстовоеПоле.Name = "эффективнаяСтавкаПроцента_текстовоеПоле";
			this.эффективнаяСтавкаПроцента_текстовоеПоле.ReadOnly = true;
			//
			// ФормаКонвертированияНоминальнойВЭффективнуюСтавкиПроцентов
			//
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.расчитатьЭффективнуюСтавкуПроцента_кнопка;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.headerGroupBox1);
			this.Controls.Add(this.расчитатьЭффективнуюСтавкуПроцента_кнопка);
			this.Controls.Add(this.количествоНачисленийВГод_текстовоеПоле);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.номинальнаяСтавкаПроцента_текстовоеПоле);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ФормаКонвертированияНоминальнойВЭффективнуюСтавкиПроцентов";
			this.headerGroupBox1.ResumeLayout(false);
			this.headerGroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
