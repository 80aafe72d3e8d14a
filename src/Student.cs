/*
 * Keeps one student's record and prints its grades, debts and attendance to the console under
 * Russian labels; the constructor keeps references to the caller's array and dictionary, not
 * copies.
 */
namespace ConsoleApplication5
{
    using System;
    using System.Collections.Generic;
    class Student
    {
        public string Name { get; }
        private string[] debts;
        private int missed;
        private int hours;
        private Dictionary<string, int> grades;
        public Student(string name, string[] debts, int missed, int hours, Dictionary<string, int> grades)
        {
            Name = name;
            this.debts = debts;
            this.missed = missed;
            this.hours = hours;
            this.grades = grades;
        }
        public void viewGrades()
        {
            Console.WriteLine("Оценки:");
            foreach (KeyValuePair<string, int> g in grades)
            {
                Console.WriteLine("{0}: {1}", g.Key, g.Value);
            }
        }
        public void viewDebts()
        {
            Console.WriteLine("Задолженности: {0}", String.Join(", ", debts));
        }
        public void viewPrescence()
        {
            // Attended hours are total minus missed: 460 hours with 80 missed prints "380 из 460".
            Console.WriteLine("Посещаемость: {0} из {1} часов", hours - missed, hours);
        }
    }
}
