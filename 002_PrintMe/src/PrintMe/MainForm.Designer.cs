namespace PrintMe
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelReport = new System.Windows.Forms.Label();
            this.comboBoxReport = new System.Windows.Forms.ComboBox();
            this.labelFile = new System.Windows.Forms.Label();
            this.textBoxFile = new System.Windows.Forms.TextBox();
            this.checkBoxPreview = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintDialog = new System.Windows.Forms.CheckBox();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelReport
            // 
            this.labelReport.AutoSize = true;
            this.labelReport.Location = new System.Drawing.Point(12, 15);
            this.labelReport.Name = "labelReport";
            this.labelReport.Size = new System.Drawing.Size(39, 13);
            this.labelReport.TabIndex = 0;
            this.labelReport.Text = "Report";
            // 
            // comboBoxReport
            // 
            this.comboBoxReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxReport.Location = new System.Drawing.Point(90, 12);
            this.comboBoxReport.Name = "comboBoxReport";
            this.comboBoxReport.Size = new System.Drawing.Size(282, 21);
            this.comboBoxReport.TabIndex = 1;
            // 
            // labelFile
            // 
            this.labelFile.AutoSize = true;
            this.labelFile.Location = new System.Drawing.Point(12, 42);
            this.labelFile.Name = "labelFile";
            this.labelFile.Size = new System.Drawing.Size(48, 13);
            this.labelFile.TabIndex = 2;
            this.labelFile.Text = "File dati";
            // 
            // textBoxFile
            // 
            this.textBoxFile.Location = new System.Drawing.Point(90, 39);
            this.textBoxFile.Name = "textBoxFile";
            this.textBoxFile.Size = new System.Drawing.Size(282, 20);
            this.textBoxFile.TabIndex = 3;
            // 
            // checkBoxPreview
            // 
            this.checkBoxPreview.AutoSize = true;
            this.checkBoxPreview.Location = new System.Drawing.Point(90, 65);
            this.checkBoxPreview.Name = "checkBoxPreview";
            this.checkBoxPreview.Size = new System.Drawing.Size(77, 17);
            this.checkBoxPreview.TabIndex = 4;
            this.checkBoxPreview.Text = "Anteprima";
            // 
            // checkBoxPrintDialog
            // 
            this.checkBoxPrintDialog.AutoSize = true;
            this.checkBoxPrintDialog.Location = new System.Drawing.Point(90, 88);
            this.checkBoxPrintDialog.Name = "checkBoxPrintDialog";
            this.checkBoxPrintDialog.Size = new System.Drawing.Size(140, 17);
            this.checkBoxPrintDialog.TabIndex = 5;
            this.checkBoxPrintDialog.Text = "Scegli la stampante";
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(297, 111);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(75, 23);
            this.buttonPrint.TabIndex = 6;
            this.buttonPrint.Text = "Stampa";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 146);
            this.Controls.Add(this.labelReport);
            this.Controls.Add(this.comboBoxReport);
            this.Controls.Add(this.labelFile);
            this.Controls.Add(this.textBoxFile);
            this.Controls.Add(this.checkBoxPreview);
            this.Controls.Add(this.checkBoxPrintDialog);
            this.Controls.Add(this.buttonPrint);
            this.Name = "MainForm";
            this.Text = "PrintMe";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelReport;
        private System.Windows.Forms.ComboBox comboBoxReport;
        private System.Windows.Forms.Label labelFile;
        private System.Windows.Forms.TextBox textBoxFile;
        private System.Windows.Forms.CheckBox checkBoxPreview;
        private System.Windows.Forms.CheckBox checkBoxPrintDialog;
        private System.Windows.Forms.Button buttonPrint;
    }
}
