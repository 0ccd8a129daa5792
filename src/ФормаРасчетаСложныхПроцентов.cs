/*
 * Reads the initial sum, the nominal annual rate in percent, the term in years and the number of
 * compoundings per year. On a button click or Enter it writes the accrued sum to a read-only box.
 * All four fields are parsed first, so a FormatException from any of them is shown as a warning
 * before any result is written.
 */
namespace SmartBusinessCalculator
{
	using System;
	
	/// <summary>
	/// Compound interest: the accrued sum S = P·(1 + j/100/m)^(m·n) at the nominal rate j,
	/// compounded m times a year.
	/// </summary>
	public class ФормаРасчетаСложныхПроцентов : System.Windows.Forms.Form
	{
		#region Элементы управления
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox начальнаяСумма_текстовоеПоле;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox номинальнаяСтавкаПроцента_текстовоеПоле;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox срок_текстовоеПоле;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox количествоНачисленийВГод_текстовоеПоле;
		private System.Windows.Forms.Button рассчитатьНаращеннуюСумму_кнопка;
		private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox наращеннаяСумма_текстовоеПоле;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		public ФормаРасчетаСложныхПроцентов()
		{
			InitializeComponent();
		}
		
		#region Обработчики событий
		void рассчитатьНаращеннуюСумму_кнопка_Click(object sender, System.EventArgs e)
		{
			try
			{
				double начальнаяСумма = Convert.ToDouble(начальнаяСумма_текстовоеПоле.Text);
				double номинальнаяСтавкаПроцента = Convert.ToDouble(номинальнаяСтавкаПроцента_текстовоеПоле.Text);
				double срок = Convert.ToDouble(срок_текстовоеПоле.Text);
				double количествоНачисленийВГод = Convert.ToDouble(количествоНачисленийВГод_текстовоеПоле.Text);
				// The rate per period is j/100/m and the number of periods is m·n, so for P =
				// 1000, j = 12, m = 4, n = 2 this is 1000·1.03^8 ≈ 1266.77. With m = 0 the base is
				// infinity and the exponent is 0, which Math.Pow gives as 1, so P is returned
				// unchanged.
				double наращеннаяСумма = начальнаяСумма * Math.Pow(1 + номинальнаяСтавкаПроцента / 100 / количествоНачисленийВГод, количествоНачисленийВГод * срок);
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаРасчетаСложныхПроцентов));
			this.label1 = new System.Windows.Forms.Label();
			this.начальнаяСумма_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.номинальнаяСтавкаПроцента_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.срок_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.количествоНачисленийВГод_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.рассчитатьНаращеннуюСумму_кнопка = new System.Windows.Forms.Button();
			this.headerGroupBox1 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
			this.label5 = new System.Windows.Forms.Label();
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
			// срок_текстовоеПоле
			//
			resources.ApplyResources(this.срок_текстовоеПоле, "срок_текстовоеПоле");
			this.срок_текстовоеПоле.Name = "срок_текстовоеПоле";
			//
			// label4
			//
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			//
			// количествоНачисленийВГод_текстовоеПоле
			//
			resources.ApplyResources(this.количествоНачисленийВГод_текстовоеПоле, "количествоНачисленийВГод_текстовоеПоле");
			this.количествоНачисленийВГод_текстовоеПоле.Name = "количествоНачисленийВГод_текстовоеПоле";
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
			this.headerGroupBox1.Controls.Add(this.label5);
			this.headerGroupBox1.Name = "headerGroupBox1";
			this.headerGroupBox1.TabStop = false;
			//
			// label5
			//
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			//
			// наращеннаяСумма_текстовоеПоле
			//
			resources.ApplyResources(this.наращеннаяСумма_текстовоеПоле, "наращеннаяСумма_текстовоеПоле");
			this.наращеннаяСумма_текстовоеПоле.Name = "наращеннаяСумма_текстовоеПоле";
			this.наращеннаяСумма_текстовоеПоле.ReadOnly = true;
			//
			// ФормаРасчетаСложныхПроцентов
			//
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.рассчитатьНаращеннуюСумму_кнопка;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.headerGroupBox1);
			this.Controls.Add(this.рассчитатьНаращеннуюСумму_кнопка);
			this.Controls.Add(this.количествоНачисленийВГод_текстовоеПоле);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.срок_текстовоеПоле);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.номинальнаяСтавкаПроцента_текстовоеПоле);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.начальнаяСумма_текстовоеПоле);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ФормаРасчетаСложныхПроцентов";
			this.headerGroupBox1.ResumeLayout(false);
			this.headerGroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
