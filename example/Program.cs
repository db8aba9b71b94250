/*
 * Builds a window holding three train-car controls and, once it closes, writes each car's label,
 * two scroll-bar values and checkbox state to the console.
 */
using System;
using System.Windows.Forms;
using TrainCrewInputDebugger;

namespace Example {
    /// <summary>
    /// 3両の UcTrainCar を縦に並べ、閉じるときに各車両の値を1行ずつ出力する
    /// </summary>
    static class Program {
        [STAThread]
        static void Main() {
            var form = new Form { Text = "UcTrainCar", AutoSize = true };
            var cars = new UcTrainCar[3];
            for(int i = 0; i < cars.Length; i++) {
                // Each car sits 85 pixels below the previous one, so their tops are 0, 85 and 170.
                cars[i] = new UcTrainCar { Top = i * 85 };
                cars[i].label_carnum.Text = (i + 1) + "両目";
                form.Controls.Add(cars[i]);
            }
            form.FormClosed += (sender, e) => {
                foreach(var car in cars) {
                    Console.WriteLine("{0} {1} {2} {3}", car.label_carnum.Text, car.hScrollBar_bc.Value, car.hScrollBar_mm.Value, car.checkBox_Cls.Checked);
                }
            };
            Application.Run(form);
        }
    }
}
