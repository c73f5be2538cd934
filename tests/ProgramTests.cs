using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace tests
{
    public class ProgramTests
    {
        [Fact]
        public void PrintsEachSidesNameAndSum()
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assembly.Load("CS_PINVOKE").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Equal(new[] { "Java", "12", "Scala", "11" }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
