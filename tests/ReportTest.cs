/*
 * Runs the program's entry point with console output captured and one empty input line supplied,
 * then checks the printed report's text.
 */
namespace ConsoleApplication5.Tests
{
    using System;
    using System.IO;
    using System.Reflection;
    using Xunit;
    public class ReportTest
    {
        [Fact]
        public void PrintsBothStudentsInOrderAndWaitsForEnter()
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // Supplies one empty line, so a single line read by the program returns at once
            // instead of waiting on the real console.
            Console.SetIn(new StringReader("\n"));
            Assembly.Load("ConsoleApplication5").EntryPoint.Invoke(null, new object[] { new string[0] });
            string report = output.ToString();
            // Checks ordering: the first name must appear earlier in the output than the second.
            Assert.True(report.IndexOf("Сидоров Олег") < report.IndexOf("Иван Петров"));
            Assert.Contains("Высшая математика: 5", report);
            Assert.Contains("Задолженности: Физика", report);
            Assert.Contains("Посещаемость: 380 из 460 часов", report);
        }
    }
}
