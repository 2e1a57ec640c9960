/*
 * Shows a results window whose InitializeComponent reads input text from static members of Main,
 * converts it to doubles, runs it through HydroStat formulas and writes the results into labels
 * and a chart. All calculation happens before any control is created, so Main's inputs must be
 * filled in before Results is constructed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Sciences_Engine
{
    using Convert = System.Convert;

    public class Results : Form
    {
        // Variables Declaration :
        private IContainer components;
        private Label Results_Label;
        private Label Print_Results;
        private Panel Header;
        private Panel Pressure_Results_Panel;
        private Panel Massive_Flow_Panel;
        private Panel Volumic_Flow_Results_Panel;
        private Panel Pump_Results_Panel;
        private Panel Q_Results_Panel;
        /// <summary>
        /// Plots the computed motor current at 230, 400, 690 and 5500 V; IsXValueIndexed spaces the
        /// four points evenly.
        /// </summary>
        private Chart chart1;
        private Label Pressure_Outlet_Label;
        private Label Pressure_Inlet_Label;
        private Panel Height_Results_Panel;
        private Label Discharge_Height;
        private Label Aspiration_Height;
        private Panel Velocity_Results_Panel;
        private Label Velocity_Outlet_Label;
        private Label Velocity_Inlet_Label;
        private Button Close_Button;
        private Label Qm_Outlet_Label;
        private Label Qm_Inlet_Label;
        private Label Qv_Outlet_Label;
        private Label Qv_Inlet_Label;
        private Label AP_Motor_Label;
        private Label UP_Motor_Label;
        private Label AP_Pump_Label;
        private Label UP_Pump_Label;
        private Panel Motor_Power_Panel;

        // Results window constructor :
        public Results()
        {
            InitializeComponent();
        }
        private void Close_Button_Click(object sender, EventArgs e)
        {
            Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            double Q = Convert.ToDouble(Main.Q_Box.Text);
            double p_i = Convert.ToDouble(Main.Pressure_Inlet.Text);
            double p_o = Convert.ToDouble(Main.Pressure_Outlet.Text);
            double P_c = HydroStat.Column_Pressure(Convert.ToDouble(Main.Height_Inlet.Text), Convert.ToDouble(Main.Rho.Text));
            double Rho = Convert.ToDouble(Main.Rho.Text);
            double v_i = Convert.ToDouble(Main.Velocity_Inlet.Text);
            double v_o = Convert.ToDouble(Main.Velocity_Outlet.Text);
            double h_i = Convert.ToDouble(Main.Height_Inlet.Text);
            double h_o = Convert.ToDouble(Main.Height_Outlet.Text);
            double D_i = Convert.ToDouble(Main.DN_Inlet.Text);
            double D_o = Convert.ToDouble(Main.DN_Outlet.Text);
            double N_Pump = Convert.ToDouble(Main.N_Pump.Text);
            double N_Motor = Convert.ToDouble(Main.N_Motor.Text);

            double UP_Pump_Test = HydroStat.UP_Pump(Q, p_i, P_c, p_o, v_i, v_o, h_i, h_o, Rho, D_i, D_o);
            double Pressure_Inlet_Test = HydroStat.Pressure_Inlet(p_o, Rho, h_i, h_o, v_i, v_o, 0, 0);
            double Pressure_Outlet_Test = HydroStat.Pressure_Outlet(p_i, Rho, h_i, h_o, v_i, v_o, 0, 0);
            double Velocity_Inlet_Test = HydroStat.Velocity_Inlet(Q, D_i);
            double Velocity_Outlet_Test = HydroStat.Velocity_Outlet(Q, D_o);
            double AP_Pump_Test = HydroStat.AP_Pump(UP_Pump_Test, N_Pump);
            double AP_Motor_Test = HydroStat.AP_Motor(AP_Pump_Test, N_Motor);
            double PHI = Convert.ToDouble(Main.PHI_Box.Text);
            double I_230V = HydroStat.Intensity_230V(AP_Motor_Test, PHI);
            double I_400V = HydroStat.Intensity_400V(AP_Motor_Test, PHI);
            double I_690V = HydroStat.Intensity_690V(AP_Motor_Test, PHI);
            double I_5500V = HydroStat.Intensity_5500V(AP_Motor_Test, PHI);
            ChartArea chartArea1 = new ChartArea();
            Series series1 = new Series();
            DataPoint dataPoint1 = new DataPoint(230, I_230V);
            DataPoint dataPoint2 = new DataPoint(400, I_400V);
            DataPoint dataPoint3 = new DataPoint(690, I_690V);
            DataPoint dataPoint4 = new DataPoint(5500, I_5500V);

            Print_Results = new Label();
            Header = new Panel();
            Results_Label = new Label();
            Pressure_Results_Panel = new Panel();
            Pressure_Outlet_Label = new Label();
            Pressure_Inlet_Label = new Label();
            Massive_Flow_Panel = new Panel();
            Qm_Outlet_Label = new Label();
            Qm_Inlet_Label = new Label();
            Volumic_Flow_Results_Panel = new Panel();
            Qv_Outlet_Label = new Label();
            Qv_Inlet_Label = new Label();
            Pump_Results_Panel = new Panel();
            AP_Pump_Label = new Label();
            UP_Pump_Label = new Label();
            AP_Motor_Label = new Label();
            UP_Motor_Label = new Label();
            Q_Results_Panel = new Panel();
            chart1 = new Chart();
            Height_Results_Panel = new Panel();
            Discharge_Height = new Label();
            Aspiration_Height = new Label();
            Velocity_Results_Panel = new Panel();
            Velocity_Outlet_Label = new Label();
            Velocity_Inlet_Label = new Label();
            Close_Button = new Button();
            Motor_Power_Panel = new Panel();
            Header.SuspendLayout();
            Pressure_Results_Panel.SuspendLayout();
            Massive_Flow_Panel.SuspendLayout();
            Volumic_Flow_Results_Panel.SuspendLayout();
            Pump_Results_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chart1)).BeginInit();
            Height_Results_Panel.SuspendLayout();
            Velocity_Results_Panel.SuspendLayout();
            SuspendLayout();
            // Print_Results
            Print_Results.AutoSize = true;
            Print_Results.ForeColor = System.Drawing.Color.White;
            Print_Results.Location = new System.Drawing.Point(756, 7);
            Print_Results.Name = "Print_Results";
            Print_Results.Size = new System.Drawing.Size(28, 13);
            Print_Results.TabIndex = 2;
            Print_Results.Text = "Print";
            // Header
            Header.BackColor = System.Drawing.Color.CadetBlue;
            Header.Controls.Add(Print_Results);
            Header.Controls.Add(Results_Label);
            Header.Location = new System.Drawing.Point(12, 26);
            Header.Name = "Header";
            Header.Size = new System.Drawing.Size(803, 28);
            Header.TabIndex = 18;
            // Results_Label
            Results_Label.AutoSize = true;
            Results_Label.ForeColor = System.Drawing.Color.White;
            Results_Label.Location = new System.Drawing.Point(3, 7);
            Results_Label.Name = "Results_Label";
            Results_Label.Size = new System.Drawing.Size(42, 13);
            Results_Label.TabIndex = 3;
            Results_Label.Text = "Results";
            // Pressure_Results_Panel
            Pressure_Results_Panel.BackColor = System.Drawing.Color.MediumAquamarine;
            Pressure_Results_Panel.Controls.Add(Pressure_Outlet_Label);
            Pressure_Results_Panel.Controls.Add(Pressure_Inlet_Label);
            Pressure_Results_Panel.Location = new System.Drawing.Point(12, 74);
            Pressure_Results_Panel.Name = "Pressure_Results_Panel";
            Pressure_Results_Panel.Size = new System.Drawing.Size(194, 40);
            Pressure_Results_Panel.TabIndex = 19;
            // Pressure_Outlet_Label
            Pressure_Outlet_Label.AutoSize = true;
            Pressure_Outlet_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Pressure_Outlet_Label.ForeColor = System.Drawing.Color.White;
            Pressure_Outlet_Label.Location = new System.Drawing.Point(4, 19);
            Pressure_Outlet_Label.Name = "Pressure_Outlet_Label";
            Pressure_Outlet_Label.Size = new System.Drawing.Size(122, 16);
            Pressure_Outlet_Label.TabIndex = 0;
            Pressure_Outlet_Label.Text = ProgramLang.HydroStat.Pressure_Outlet_Result[Settings.LangCode()] + " " + Pressure_Outlet_Test + "Pascal";
            // Pressure_Inlet_Label
            Pressure_Inlet_Label.AutoSize = true;
            Pressure_Inlet_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Pressure_Inlet_Label.ForeColor = System.Drawing.Color.White;
            Pressure_Inlet_Label.Location = new System.Drawing.Point(4, 4);
            Pressure_Inlet_Label.Name = "Pressure_Inlet_Label";
            Pressure_Inlet_Label.Size = new System.Drawing.Size(124, 16);
            Pressure_Inlet_Label.TabIndex = 0;
            Pressure_Inlet_Label.Text = ProgramLang.HydroStat.Pressure_Inlet_Result[Settings.LangCode()] + " " + Pressure_Inlet_Test + "Pascal";
            // Massive_Flow_Panel
            Massive_Flow_Panel.BackColor = System.Drawing.Color.MediumAquamarine;
            Massive_Flow_Panel.Controls.Add(Qm_Outlet_Label);
            Massive_Flow_Panel.Controls.Add(Qm_Inlet_Label);
            Massive_Flow_Panel.Location = new System.Drawing.Point(244, 74);
            Massive_Flow_Panel.Name = "Massive_Flow_Panel";
            Massive_Flow_Panel.Size = new System.Drawing.Size(194, 40);
            Massive_Flow_Panel.TabIndex = 18;
            // Qm_Outlet_Label
            Qm_Outlet_Label.AutoSize = true;
            Qm_Outlet_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Qm_Outlet_Label.ForeColor = System.Drawing.Color.White;
            Qm_Outlet_Label.Location = new System.Drawing.Point(3, 20);
            Qm_Outlet_Label.Name = "Qm_Outlet_Label";
            Qm_Outlet_Label.Size = new System.Drawing.Size(120, 16);
            Qm_Outlet_Label.TabIndex = 2;
            Qm_Outlet_Label.Text = ProgramLang.HydroStat.Massive_Flow_Outlet_Result[Settings.LangCode()] + "M3/H";
            // Qm_Inlet_Label
            Qm_Inlet_Label.AutoSize = true;
            Qm_Inlet_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Qm_Inlet_Label.ForeColor = System.Drawing.Color.White;
            Qm_Inlet_Label.Location = new System.Drawing.Point(3, 4);
            Qm_Inlet_Label.Name = "Qm_Inlet_Label";
            Qm_Inlet_Label.Size = new System.Drawing.Size(124, 16);
            Qm_Inlet_Label.TabIndex = 2;
            Qm_Inlet_Label.Text = ProgramLang.HydroStat.Massive_Flow_Inlet_Result[Settings.LangCode()] + "M3/H";
            // Volumic_Flow_Results_Panel
            Volumic_Flow_Results_Panel.BackColor = System.Drawing.Color.MediumAquamarine;
            Volumic_Flow_Results_Panel.Controls.Add(Qv_Outlet_Label);
            Volumic_Flow_Results_Panel.Controls.Add(Qv_Inlet_Label);
            Volumic_Flow_Results_Panel.Location = new System.Drawing.Point(244, 120);
            Volumic_Flow_Results_Panel.Name = "Volumic_Flow_Results_Panel";
            Volumic_Flow_Results_Panel.Size = new System.Drawing.Size(194, 40);
            Volumic_Flow_Results_Panel.TabIndex = 19;
            // Qv_Outlet_Label
            Qv_Outlet_Label.AutoSize = true;
            Qv_Outlet_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Qv_Outlet_Label.ForeColor = System.Drawing.Color.White;
            Qv_Outlet_Label.Location = new System.Drawing.Point(5, 19);
            Qv_Outlet_Label.Name = "Qv_Outlet_Label";
            Qv_Outlet_Label.Size = new System.Drawing.Size(56, 16);
            Qv_Outlet_Label.TabIndex = 4;
            Qv_Outlet_Label.Text = "Qv_Outlet :";
            // Qv_Inlet_Label
            Qv_Inlet_Label.AutoSize = true;
            Qv_Inlet_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Qv_Inlet_Label.ForeColor = System.Drawing.Color.White;
            Qv_Inlet_Label.Location = new System.Drawing.Point(5, 4);
            Qv_Inlet_Label.Name = "Qv_Inlet_Label";
            Qv_Inlet_Label.Size = new System.Drawing.Size(48, 16);
            Qv_Inlet_Label.TabIndex = 3;
            Qv_Inlet_Label.Text = "Qv_Inlet :";
            // Pump_Results_Panel
            Pump_Results_Panel.BackColor = System.Drawing.Color.MediumAquamarine;
            Pump_Results_Panel.Controls.Add(AP_Pump_Label);
            Pump_Results_Panel.Controls.Add(UP_Pump_Label);
            Pump_Results_Panel.Location = new System.Drawing.Point(244, 166);
            Pump_Results_Panel.Name = "Pump_Results_Panel";
            Pump_Results_Panel.Size = new System.Drawing.Size(194, 40);
            Pump_Results_Panel.TabIndex = 20;
            // AP_Pump_Label
            AP_Pump_Label.AutoSize = true;
            AP_Pump_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            AP_Pump_Label.ForeColor = System.Drawing.Color.White;
            AP_Pump_Label.Location = new System.Drawing.Point(5, 19);
            AP_Pump_Label.Name = "AP_Pump_Label";
            AP_Pump_Label.Size = new System.Drawing.Size(49, 16);
            AP_Pump_Label.TabIndex = 6;
            AP_Pump_Label.Text = ProgramLang.HydroStat.AP_Pump_Result[Settings.LangCode()] + AP_Pump_Test + "Watt";
            // UP_Pump_Label
            UP_Pump_Label.AutoSize = true;
            UP_Pump_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            UP_Pump_Label.ForeColor = System.Drawing.Color.White;
            UP_Pump_Label.Location = new System.Drawing.Point(5, 4);
            UP_Pump_Label.Name = "UP_Pump_Label";
            UP_Pump_Label.Size = new System.Drawing.Size(48, 16);
            UP_Pump_Label.TabIndex = 5;
            UP_Pump_Label.Text = ProgramLang.HydroStat.UP_Pump_Result[Settings.LangCode()] + " " + UP_Pump_Test + "Watt";
            // Q_Results_Panel
            Q_Results_Panel.BackColor = System.Drawing.Color.MediumAquamarine;
            Q_Results_Panel.Location = new System.Drawing.Point(467, 74);
            Q_Results_Panel.Name = "Q_Results_Panel";
            Q_Results_Panel.Size = new System.Drawing.Size(194, 40);
            Q_Results_Panel.TabIndex = 21;
            // Chart
            chart1.BackColor = System.Drawing.Color.LightSeaGreen;
            chartArea1.Name = "ChartArea1";
            chart1.ChartAreas.Add(chartArea1);
            chart1.Location = new System.Drawing.Point(12, 208);
            chart1.Name = "chart1";
            series1.BackSecondaryColor = System.Drawing.Color.LightSeaGreen;
            series1.ChartArea = "ChartArea1";
            series1.Color = System.Drawing.Color.Teal;
            series1.IsVisibleInLegend = false;
            series1.IsXValueIndexed = true;
            series1.Name = "Intensity_Serie";
            dataPoint1.BorderColor = System.Drawing.Color.Black;
            dataPoint2.BorderColor = System.Drawing.Color.Black;
            dataPoint3.BorderColor = System.Drawing.Color.Black;
            dataPoint4.BorderColor = System.Drawing.Color.Black;
            series1.Points.Add(dataPoint1);
            series1.Points.Add(dataPoint2);
            series1.Points.Add(dataPoint3);
            series1.Points.Add(dataPoint4);
            chart1.Series.Add(series1);
            chart1.Size = new System.Drawing.Size(803, 529);
            chart1.TabIndex = 15;
            chart1.Text = "Intensity_Chart";
            // Height_Results_Panel
            Height_Results_Panel.BackColor = System.Drawing.Color.MediumAquamarine;
            Height_Results_Panel.Controls.Add(Discharge_Height);
            Height_Results_Panel.Controls.Add(Aspiration_Height);
            Height_Results_Panel.Location = new System.Drawing.Point(12, 120);
            Height_Results_Panel.Name = "Height_Results_Panel";
            Height_Results_Panel.Size = new System.Drawing.Size(194, 40);
            Height_Results_Panel.TabIndex = 5;
            // Discharge_Height
            Discharge_Height.AutoSize = true;
            Discharge_Height.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Discharge_Height.ForeColor = System.Drawing.Color.White;
            Discharge_Height.Location = new System.Drawing.Point(4, 19);
            Discharge_Height.Name = "Discharge_Height";
            Discharge_Height.Size = new System.Drawing.Size(92, 16);
            Discharge_Height.TabIndex = 1;
            Discharge_Height.Text = ProgramLang.HydroStat.Height_Outlet_Result[Settings.LangCode()];
            // Aspiration_Height
            Aspiration_Height.AutoSize = true;
            Aspiration_Height.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Aspiration_Height.ForeColor = System.Drawing.Color.White;
            Aspiration_Height.Location = new System.Drawing.Point(4, 4);
            Aspiration_Height.Name = "Aspiration_Height";
            Aspiration_Height.Size = new System.Drawing.Size(94, 16);
            Aspiration_Height.TabIndex = 0;
            Aspiration_Height.Text = ProgramLang.HydroStat.Height_Inlet_Result[Settings.LangCode()];
            // Velocity_Results_Panel
            Velocity_Results_Panel.BackColor = System.Drawing.Color.MediumAquamarine;
            Velocity_Results_Panel.Controls.Add(Velocity_Outlet_Label);
            Velocity_Results_Panel.Controls.Add(Velocity_Inlet_Label);
            Velocity_Results_Panel.Location = new System.Drawing.Point(12, 166);
            Velocity_Results_Panel.Name = "Velocity_Results_Panel";
            Velocity_Results_Panel.Size = new System.Drawing.Size(194, 40);
            Velocity_Results_Panel.TabIndex = 6;
            // Velocity_Outlet_Label
            Velocity_Outlet_Label.AutoSize = true;
            Velocity_Outlet_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Velocity_Outlet_Label.ForeColor = System.Drawing.Color.White;
            Velocity_Outlet_Label.Location = new System.Drawing.Point(4, 19);
            Velocity_Outlet_Label.Name = "Velocity_Outlet_Label";
            Velocity_Outlet_Label.Size = new System.Drawing.Size(92, 16);
            Velocity_Outlet_Label.TabIndex = 1;
            Velocity_Outlet_Label.Text = ProgramLang.HydroStat.Velocity_Outlet_Result[Settings.LangCode()] + " " + Velocity_Outlet_Test + "M/s";
            // Velocity_Inlet_Label
            Velocity_Inlet_Label.AutoSize = true;
            Velocity_Inlet_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Velocity_Inlet_Label.ForeColor = System.Drawing.Color.White;
            Velocity_Inlet_Label.Location = new System.Drawing.Point(4, 4);
            Velocity_Inlet_Label.Name = "Velocity_Inlet_Label";
            Velocity_Inlet_Label.Size = new System.Drawing.Size(94, 16);
            Velocity_Inlet_Label.TabIndex = 0;
            Velocity_Inlet_Label.Text = ProgramLang.HydroStat.Velocity_Inlet_Result[Settings.LangCode()] + Velocity_Inlet_Test + "M/s";
            // Close_Button
            Close_Button.Location = new System.Drawing.Point(12, 717);
            Close_Button.Name = "Close_Button";
            Close_Button.Size = new System.Drawing.Size(803, 23);
            Close_Button.TabIndex = 17;
            Close_Button.Text = "Close Window";
            Close_Button.UseVisualStyleBackColor = true;
            Close_Button.Click += new EventHandler(Close_Button_Click);
            // Motor_Power_Panel
            Motor_Power_Panel.BackColor = System.Drawing.Color.MediumAquamarine;
            Motor_Power_Panel.Controls.Add(AP_Motor_Label);
            Motor_Power_Panel.Controls.Add(UP_Motor_Label);
            Motor_Power_Panel.Location = new System.Drawing.Point(467, 120);
            Motor_Power_Panel.Name = "Motor_Power_Panel";
            Motor_Power_Panel.Size = new System.Drawing.Size(194, 40);
            Motor_Power_Panel.TabIndex = 14;
            // AP_Motor_Label
            AP_Motor_Label.AutoSize = true;
            AP_Motor_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            AP_Motor_Label.ForeColor = System.Drawing.Color.White;
            AP_Motor_Label.Location = new System.Drawing.Point(4, 19);
            AP_Motor_Label.Name = "AP_Motor_Label";
            AP_Motor_Label.Size = new System.Drawing.Size(92, 16);
            AP_Motor_Label.TabIndex = 1;
            AP_Motor_Label.Text = ProgramLang.HydroStat.AP_Motor_Result[Settings.LangCode()] + " " + AP_Motor_Test + " Watt";
            // UP_Motor_Label
            UP_Motor_Label.AutoSize = true;
            UP_Motor_Label.Font = new System.Drawing.Font("Calibri Light", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            UP_Motor_Label.ForeColor = System.Drawing.Color.White;
            UP_Motor_Label.Location = new System.Drawing.Point(4, 4);
            UP_Motor_Label.Name = "UP_Motor_Label";
            UP_Motor_Label.Size = new System.Drawing.Size(94, 16);
            UP_Motor_Label.TabIndex = 0;
            UP_Motor_Label.Text = ProgramLang.HydroStat.UP_Motor_Result[Settings.LangCode()] + " " + AP_Pump_Test + " Watt";
            // Results_Form
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.LightSeaGreen;
            ClientSize = new System.Drawing.Size(827, 749);
            ControlBox = false;
            Controls.Add(Motor_Power_Panel);
            Controls.Add(Close_Button);
            Controls.Add(Velocity_Results_Panel);
            Controls.Add(Height_Results_Panel);
            Controls.Add(chart1);
            Controls.Add(Header);
            Controls.Add(Pressure_Results_Panel);
            Controls.Add(Massive_Flow_Panel);
            Controls.Add(Volumic_Flow_Results_Panel);
            Controls.Add(Pump_Results_Panel);
            Controls.Add(Q_Results_Panel);
            Name = "Results";
            Text = "HydroStatResults";
            Header.ResumeLayout(false);
            Header.PerformLayout();
            Pressure_Results_Panel.ResumeLayout(false);
            Pressure_Results_Panel.PerformLayout();
            Massive_Flow_Panel.ResumeLayout(false);
            Massive_Flow_Panel.PerformLayout();
            Volumic_Flow_Results_Panel.ResumeLayout(false);
            Volumic_Flow_Results_Panel.PerformLayout();
            Pump_Results_Panel.ResumeLayout(false);
            Pump_Results_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(chart1)).EndInit();
            Height_Results_Panel.ResumeLayout(false);
            Height_Results_Panel.PerformLayout();
            Velocity_Results_Panel.ResumeLayout(false);
            Velocity_Results_Panel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
