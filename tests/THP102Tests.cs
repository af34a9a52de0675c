/*
 * One xUnit test walks every Sensor_Types member ending in _2W and checks, by name, that adding
 * Number_Wires values lands on its siblings.
 */
using System;
using System.Linq;
using THP102;
using Xunit;

namespace Tests
{
    public class THP102Tests
    {
        /// <summary>
        /// Each resistance type's 3- and 4-wire members follow its 2-wire one by Number_Wires.
        /// </summary>
        [Fact]
        public void WiringPicksTheResistanceVariant()
        {
            var twoWireTypes = Enum.GetValues(typeof(Sensor_Types)).Cast<Sensor_Types>()
                .Where(sensor => sensor.ToString().EndsWith("_2W"));
            // Guards against a vacuous pass when no _2W members exist.
            Assert.NotEmpty(twoWireTypes);
            foreach (Sensor_Types twoWires in twoWireTypes)
            {
                string type = twoWires.ToString().Replace("_2W", "");
                // An offset reaching no defined member prints as a bare number, failing the name
                // match.
                Assert.Equal(type + "_3W", (twoWires + (int)Number_Wires.THREE_WIRES).ToString());
                Assert.Equal(type + "_4W", (twoWires + (int)Number_Wires.FOUR_WIRES).ToString());
            }
        }
    }
}
