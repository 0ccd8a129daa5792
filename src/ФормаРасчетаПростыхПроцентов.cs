/*
 * Reads the initial sum, the annual rate in percent and the term in years from text boxes. On a
 * button click or Enter it writes the accrued sum to a read-only box. Parsing uses the current
 * culture. A FormatException from any field is reported in a warning box, and the old result
 * stays.
 */
namespace SmartBusinessCalculator
{
	using System;
	
	/// <summary>
	/// Simple interest: the accrued sum S = P·(1 + n·i/100).
	/// </summary>
	public class ФормаРасчетаПростыхПроцентов : System.Windows.Forms.Form
	{
		#region Элементы управления
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox начальнаяСумма_текстовоеПоле;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox ставкаПроцента_текстовоеПоле;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox срок_текстовоеПоле;
		private System.Windows.Forms.Button рассчитатьНаращеннуюСумму_кнопка;
		private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox наращеннаяСумма_текстовоеПоле;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		public ФормаРасчетаПростыхПроцентов()
		{
			InitializeComponent();
		}
		
		#region Обработчики событий
		void рассчитатьНаращеннуюСумму_кнопка_Click(object sender, System.EventArgs e)
		{
			try
			{
				double начальнаяСумма = Convert.ToDouble(начальнаяСумма_текстовоеПоле.Text);
				double ставкаПроцента = Convert.ToDouble(ставкаПроцента_текстовоеПоле.Text);
				double срок = Convert.ToDouble(срок_текстовоеПоле.Text);
				// Interest grows linearly with the term: for P = 1000, i = 10, n = 2, 1000·(1 +
				// 0.2) = 1200. Fractional terms are used as parsed, so n = 0.5 at the same rate
				// gives 1050.
				double наращеннаяСумма = начальнаяСумма * (1 + срок * ставкаПроцента / 100);
				наращеннаяСумма_текстовоеПоле.Text = Convert.ToString(наращеннаяСумма);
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаРасчетаПростыхПроцентов));
			this.label1 = new System.Windows.Forms.Label();
			this.начальнаяСумма_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ставкаПроцента_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.срок_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.рассчитатьНаращеннуюСумму_кнопка = new System.Windows.Forms.Button();
			this.headerGroupBox1 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.наращеннаяСумма_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.headerGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			//
			// начальнаяСумма_текстовоеПоле
			//
			resources.ApplyResources(this.начальнаяСумма_текстовоеПоле, "начальнаяСумма_текстовоеПоле");
			this.начальнаяСумма_текстовоеПоле.Name = "начальнаяСумма_текстовоеПоле";
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			//
			// ставкаПроцента_текстовоеПоле
			//
			resources.ApplyResources(this.ставкаПроцента_текстовоеПоле, "ставкаПроцента_текстовоеПоле");
			this.ставкаПроцента_текстовоеПоле.Name = "ставкаПроцента_текстовоеПоле";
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
			// рассчитатьНаращеннуюСумму_кнопка
			//
			resources.ApplyResources(this.рассчитатьНаращеннуюСумму_кнопка, "рассчитатьНаращеннуюСумму_кнопка");
			this.рассчитатьНаращеннуюСумму_кнопка.Name = "рассчитатьНаращеннуюСумму_кнопка";
			this.рассчитатьНаращеннуюСумму_кнопка.UseVisualStyleBackColor = true;
			this.рассчитатьНаращеннуюСумму_кнопка.Click += new System.EventHandler(this.рассчитатьНаращеннуюСумму_кнопка_Click);
			//
			// headerGroupBox1
			//
			resources.ApplyResources(this.headerGroupBox1, "headerGroupBox1");
			this.headerGroupBox1.Controls.Add(this.наращеннаяСумма_текстовоеПоле);
			this.headerGroupBox1.Controls.Add(this.label4);
			this.headerGroupBox1.Name = "headerGroupBox1";
			this.headerGroupBox1.TabStop = false;
			//
			// label4
			//
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			//
			// наращеннаяСумма_текстовоеПоле
			//
			resources.ApplyResources(this.наращеннаяСумма_текстовоеПоле, "наращеннаяСумма_текстовоеПоле");
			this.наращеннаяСумма_текстовоеПоле.Name = "наращеннаяСумма_текстовоеПоле";
			this.наращеннаяСумма_текстовоеПоле.ReadOnly = true;
			//
			// ФормаРасчетаПростыхПроцентов
			//
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.рассчитатьНаращеннуюСумму_кнопка;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.headerGroupBox1);
			this.Controls.Add(this.рассчитатьНаращеннуюСумму_кнопка);
			this.Controls.Add(this.срок_текстовоеПоле);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.ставкаПроцента_текстовоеПоле);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.начальнаяСумма_текстовоеПоле);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ФормаРасчетаПростыхПроцентов";
			this.headerGroupBox1.ResumeLayout(false);
			this.headerGroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
