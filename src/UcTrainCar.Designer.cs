namespace TrainCrewInputDebugger {
    partial class UcTrainCar {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            label_carnum = new System.Windows.Forms.Label();
            label_BC = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            checkBox_Cls = new System.Windows.Forms.CheckBox();
            hScrollBar_bc = new System.Windows.Forms.HScrollBar();
            hScrollBar_mm = new System.Windows.Forms.HScrollBar();
            textBox1 = new System.Windows.Forms.TextBox();
            textBox2 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // label_carnum
            // 
            label_carnum.AutoSize = true;
            label_carnum.Location = new System.Drawing.Point(4, 4);
            label_carnum.Name = "label_carnum";
            label_carnum.Size = new System.Drawing.Size(35, 12);
            label_carnum.TabIndex = 0;
            label_carnum.Text = "1両目";
            // 
            // label_BC
            // 
            label_BC.AutoSize = true;
            label_BC.Location = new System.Drawing.Point(4, 20);
            label_BC.Name = "label_BC";
            label_BC.Size = new System.Drawing.Size(125, 12);
            label_BC.TabIndex = 1;
            label_BC.Text = "\tbrake cylinder pressure";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(40, 40);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(83, 12);
            label1.TabIndex = 1;
            label1.Text = "electric current";
            // 
            // checkBox_Cls
            // 
            checkBox_Cls.AutoSize = true;
            checkBox_Cls.Location = new System.Drawing.Point(30, 59);
            checkBox_Cls.Name = "checkBox_Cls";
            checkBox_Cls.Size = new System.Drawing.Size(83, 16);
            checkBox_Cls.TabIndex = 2;
            checkBox_Cls.Text = "door closed";
            checkBox_Cls.UseVisualStyleBackColor = true;
            // 
            // hScrollBar_bc
            // 
            hScrollBar_bc.Location = new System.Drawing.Point(126, 14);
            hScrollBar_bc.Maximum = 700;
            hScrollBar_bc.Name = "hScrollBar_bc";
            hScrollBar_bc.Size = new System.Drawing.Size(235, 18);
            hScrollBar_bc.TabIndex = 3;
            hScrollBar_bc.Value = 400;
            hScrollBar_bc.Scroll += hScrollBar1_Scroll;
            // 
            // hScrollBar_mm
            // 
            hScrollBar_mm.Location = new System.Drawing.Point(126, 38);
            hScrollBar_mm.Maximum = 1000;
            hScrollBar_mm.Minimum = -1000;
            hScrollBar_mm.Name = "hScrollBar_mm";
            hScrollBar_mm.Size = new System.Drawing.Size(235, 18);
            hScrollBar_mm.TabIndex = 3;
            hScrollBar_mm.Scroll += hScrollBar2_Scroll;
            // 
            // textBox1
            // 
            textBox1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            textBox1.Location = new System.Drawing.Point(364, 14);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(59, 18);
            textBox1.TabIndex = 4;
            textBox1.Text = "400";
            textBox1.TextChanged += textBox1_TextChanged;
            // 
            // textBox2
            // 
            textBox2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            textBox2.Location = new System.Drawing.Point(364, 38);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(59, 18);
            textBox2.TabIndex = 4;
            textBox2.Text = "0";
            textBox2.TextChanged += textBox2_TextChanged;
            // 
            // UcTrainCar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            Controls.Add(textBox2);
            Controls.Add(textBox1);
            Controls.Add(hScrollBar_mm);
            Controls.Add(hScrollBar_bc);
            Controls.Add(checkBox_Cls);
            Controls.Add(label1);
            Controls.Add(label_BC);
            Controls.Add(label_carnum);
            Name = "UcTrainCar";
            Size = new System.Drawing.Size(462, 81);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
