/*
 * Drives a car around three waypoints frame by frame and records each value of its A that changes
 * during an Update.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CarTests
{
    [Fact]
    public void CarReachesEachWaypointInOrderAndWraps()
    {
        Car_move car = Program.Car(new[] { new Vector3(0, 0, 5), new Vector3(5, 0, 5), new Vector3(5, 0, 0) });
        Time.deltaTime = 1f / 60;
        Program.Send(car, "Start");
        List<int> reached = new List<int>();

        // The loop stops after 1200 frames, 20 seconds at 60 frames a second, or at four recorded
        // changes, so a car that never moves still ends and fails the final comparison.
        for (int frame = 0; frame < 60 * 20 && reached.Count < 4; frame++)
        {
            int heading = car.A;
            Program.Send(car, "Update");
            if (car.A != heading)
            {
                Assert.True(car.distance01 < 0.5f);
                reached.Add(heading);
            }
        }

        Assert.Equal(new[] { 0, 1, 2, 0 }, reached);
    }
}
