/*
 * Checks that each text box and its scroll bar in the car control follow each other both ways,
 * with out-of-range input clamped, and that the input-action enum keeps its numeric values and
 * member count.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TrainCrewInputDebugger.Tests {
    public class UcTrainCarTests {
        /// <summary>
        /// OnScroll is protected; invoking it through reflection raises Scroll, which assigning
        /// Value alone does not.
        /// </summary>
        static readonly MethodInfo onScroll = typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// バーが自らスクロールを通知するのと同じ経路で Scroll を起こす
        /// </summary>
        static void Scroll(ScrollBar bar) {
            onScroll.Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.EndScroll, bar.Value) });
        }

        [Fact]
        public void BrakeCylinderBoxAndBarStayInStep() {
            var car = new UcTrainCar();
            var box = car.Controls["textBox1"];
            box.Text = "250";
            Assert.Equal(250, car.hScrollBar_bc.Value);
            box.Text = "900";
            // 900 lies past the bar's range, so the bar is held at 700 while the box keeps the
            // typed text.
            Assert.Equal(700, car.hScrollBar_bc.Value);
            Assert.Equal("900", box.Text);
            // Text that is not yet a number, such as empty or a lone minus, leaves the bar where
            // it was.
            box.Text = "";
            Assert.Equal(700, car.hScrollBar_bc.Value);
            box.Text = "-";
            Assert.Equal(700, car.hScrollBar_bc.Value);
            car.hScrollBar_bc.Value = 120;
            Scroll(car.hScrollBar_bc);
            Assert.Equal("120", box.Text);
        }

        [Fact]
        public void CurrentBoxAndBarStayInStep() {
            var car = new UcTrainCar();
            var box = car.Controls["textBox2"];
            box.Text = "-300";
            Assert.Equal(-300, car.hScrollBar_mm.Value);
            box.Text = "-1500";
            // Negative input clamps too: -1500 holds the bar at -1000.
            Assert.Equal(-1000, car.hScrollBar_mm.Value);
            car.hScrollBar_mm.Value = 640;
            Scroll(car.hScrollBar_mm);
            Assert.Equal("640", box.Text);
        }

        [Fact]
        public void InputActionKeepsItsNumbers() {
            Assert.Equal(0, (int)InputAction.NotchUp);
            Assert.Equal(15, (int)InputAction.EBReset);
            Assert.Equal(18, (int)InputAction.DriverViewC);
            Assert.Equal(19, Enum.GetValues(typeof(InputAction)).Length);
        }
    }
}
