namespace SmartBusinessCalculator
{
	using System.Resources;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System;
	
	
	public class ФормаКонвертацииЭффективнойВНоминальнуюСтавкиПроцента : System.Windows.Forms.Form
	{
		
		#region Элементы управления
		private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox1;
		private System.Windows.Forms.TextBox номинальнаяСтавкаПроцента_текстовоеПоле;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button расчитатьНоминальнуюСтавкуПроцента_кнопка;
		private System.Windows.Forms.TextBox количествоНачисленийВГод_текстовоеПоле;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox эффективнаяСтавкаПроцента_текстовоеПоле;
		private System.Windows.Forms.Label label1;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		#region Конструктор
		public ФормаКонвертацииЭффективнойВНоминальнуюСтавкиПроцента()
		{
			//
			// Конструктор необходим для поддержки конструктора форм Windows Forms.
			//
			InitializeComponent();
		}
		
		#endregion
		
		#region Обработчики событий
		void расчитатьНоминальнуюСтавкуПроцента_кнопка_Click(object sender, System.EventArgs e)
		{
			try
			{
				double эффективнаяСтавкаПроцента = Convert.ToDouble(эффективнаяСтавкаПроцента_текстовоеПоле.Text);
				double количествоНачисленийВГод = Convert.ToDouble(количествоНачисленийВГод_текстовоеПоле.Text);
				double номинальнаяСтавкаПроцента = ((Math.Pow((1 + эффективнаяСтавкаПроцента/100), (1/количествоНачисленийВГод)) - 1) * 100 * количествоНачисленийВГод);
				номинальнаяСтавкаПроцента_текстовоеПоле.Text = Convert.ToString(номинальнаяСтавкаПроцента);
			}
			catch (FormatException ошибка)
			{
				MessageBox.Show(this, ошибка.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		#endregion
		
		#region Завершение работы
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}
		#endregion
		#region Автоматический код
		
		/// <summary>
		/// Требуемый метод для поддержки конструктора - не изменяйте
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаКонвертацииЭффективнойВНоминальнуюСтавкиПроцента));
			this.headerGroupBox1 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
			this.номинальнаяСтавкаПроцента_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.расчитатьНоминальнуюСтавкуПроцента_кнопка = new System.Windows.Forms.Button();
			this.количествоНачисленийВГод_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.эффективнаяСтавкаПроцента_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.headerGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// headerGroupBox1
			//
			resources.ApplyResources(this.headerGroupBox1, "headerGroupBox1");
			this.headerGroupBox1.AccessibleDescription = null;
			this.headerGroupBox1.AccessibleName = null;
			this.headerGroupBox1.BackgroundImage = null;
			this.headerGroupBox1.Controls.Add(this.номинальнаяСтавкаПроцента_текстовоеПоле);
			this.headerGroupBox1.Controls.Add(this.label2);
			this.headerGroupBox1.Font = null;
			this.headerGroupBox1.Image = null;
			this.headerGroupBox1.Name = "headerGroupBox1";
			this.headerGroupBox1.TabStop = false;
			//
			// номинальнаяСтавкаПроцента_текстовоеПоле
			//
			resources.ApplyResources(this.номинальнаяСтавкаПроцента_текстовоеПоле, "номинальнаяСтавкаПроцента_текстовоеПоле");
			this.номинальнаяСтавкаПроцента_текстовоеПоле.AccessibleDescription = null;
			this.номинальнаяСтавкаПроцента_текстовоеПоле.AccessibleName = null;
			this.номинальнаяСтавкаПроцента_текстовоеПоле.BackgroundImage = null;
			this.номинальнаяСтавкаПроцента_текстовоеПоле.Font = null;
			this.номинальнаяСтавкаПроцента_текстовоеПоле.Name = "номинальнаяСтавкаПроцента_текстовоеПоле";
			this.номинальнаяСтавкаПроцента_текстовоеПоле.ReadOnly = true;
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.AccessibleDescription = null;
			this.label2.AccessibleName = null;
			this.label2.Font = null;
			this.label2.Name = "label2";
			//
			// расчитатьНоминальнуюСтавкуПроцента_кнопка
			//
			resources.ApplyResources(this.расчитатьНоминальнуюСтавкуПроцента_кнопка, "расчитатьНоминальнуюСтавкуПроцента_кнопка");
			this.расчитатьНоминальнуюСтавкуПроцента_кнопка.AccessibleDescription = null;
			this.расчитатьНоминальнуюСтавкуПроцента_кнопка.AccessibleName = null;
			this.расчитатьНоминальнуюСтавкуПроцента_кнопка.BackgroundImage = null;
			this.расчитатьНоминальнуюСтавкуПроцента_кнопка.Font = null;
			this.расчитатьНоминальнуюСтавкуПроцента_кнопка.Name = "расчитатьНоминальнуюСтавкуПроцента_кнопка";
			this.расчитатьНоминальнуюСтавкуПроцента_кнопка.UseVisualStyleBackColor = true;
			this.расчитатьНоминальнуюСтавкуПроцента_кнопка.Click += new System.EventHandler(this.расчитатьНоминальнуюСтавкуПроцента_кнопка_Click);
			//
			// количествоНачисленийВГод_текстовоеПоле
			//
			resources.ApplyResources(this.количествоНачисленийВГод_текстовоеПоле, "количествоНачисленийВГод_текстовоеПоле");
			this.количествоНачисленийВГод_текстовоеПоле.AccessibleDescription = null;
			this.количествоНачисленийВГод_текстовоеПоле.AccessibleName = null;
			this.количествоНачисленийВГод_текстовоеПоле.BackgroundImage = null;
			this.количествоНачисленийВГод_текстовоеПоле.Font = null;
			this.количествоНачисленийВГод_текстовоеПоле.Name = "количествоНачисленийВГод_текстовоеПоле";
			//
			// label3
			//
			resources.ApplyResources(this.label3, "label3");
			this.label3.AccessibleDescription = null;
			this.label3.AccessibleName = null;
			this.label3.Font = null;
			this.label3.Name = "label3";
			//
			// эффективнаяСтавкаПроцента_текстовоеПоле
			//
			resources.ApplyResources(this.эффективнаяСтавкаПроцента_текстовоеПоле, "эффективнаяСтавкаПроцента_текстовоеПоле");
			this.эффективнаяСтавкаПроцента_текстовоеПоле.AccessibleDescription = null;
			this.эффективнаяСтавкаПроцента_текстовоеПоле.AccessibleName = null;
			this.эффективнаяСтавкаПроцента_текстовоеПоле.BackgroundImage = null;
			this.эффективнаяСтавкаПроцента_текстовоеПоле.Font = null;
			this.эффективнаяСтавкаПроцента_текстовоеПоле.Name = "эффективнаяСтавкаПроцента_текстовоеПоле";
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.AccessibleDescription = null;
			this.label1.AccessibleName = null;
			this.label1.Font = null;
			this.label1.Name = "label1";
			//
			// ФормаКонвертацииЭффективнойВНоминальнуюСтавкиПроцента
			//
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.расчитатьНоминальнуюСтавкуПроцента_кнопка;
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.headerGroupBox1);
			this.Controls.Add(this.расчитатьНоминальнуюСтавкуПроцента_кнопка);
			this.Controls.Add(this.количествоНачисленийВГод_текстовоеПоле);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.эффективнаяСтавкаПроцента_текстовоеПоле);
			this.Controls.Add(this.label1);
			this.Font = null;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ФормаКонвертацииЭффективнойВНоминальнуюСтавкиПроцента";
			this.headerGroupBox1.ResumeLayout(false);
			this.headerGroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
