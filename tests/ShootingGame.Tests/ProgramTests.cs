/*
 * Runs the ShootingGame entry point with no arguments and checks that its console output is
 * exactly five movement lines in order.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ShootingGame.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainMovesEachEnemyInOrder()
        {
            var output = new StringWriter();
            Console.SetOut(output);

            Assembly.Load("ShootingGame").EntryPoint.Invoke(null, new object[] { new string[0] });

            // RemoveEmptyEntries drops the empty piece after the final newline.
            Assert.Equal(new[] { "ジグザグに移動", "回転しながら移動", "回転しながら移動", "まっすぐに移動", "まっすぐに移動" },
                output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
