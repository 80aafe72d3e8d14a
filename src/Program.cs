namespace ConsoleApplication5
{
    using System;
    using System.Collections.Generic;
    class Program
    {
        static void Main(string[] args)
        {
            List<Student> students = new List<Student>();
            // Subject names mapped to integer marks; because the initializer calls Add, a repeated
            // key would throw ArgumentException at startup.
            Dictionary<string, int> e = new Dictionary<string, int>
            {
                {"Высшая математика", 5},
                {"Теория вероятностей и математическая статистика",4 },
                {"Объектно-ориентированное программирование",5 },
                {"Операционные системы", 5 }
            };
            String[] d = { "Физика" };
            Student s = new Student("Сидоров Олег", d, 40, 460, e);
            students.Add(s);
            String[] d1 = {"Физ-ра"};
            // Built inline with its own array and dictionary, so the two students share no
            // collections.
            students.Add(new Student("Иван Петров",d1,80,460, new Dictionary<string, int> {{ "Философия", 4 }, {"Архитектура информационных систем", 3}, {"Управление данными", 4}}));
            // Students print in the order they were added, each as its name followed by three
            // report calls in fixed order.
            foreach (Student st in students)
            {
                Console.WriteLine("{0}", st.Name);
                st.viewGrades();
                st.viewDebts();
                st.viewPrescence();
            }
            // Waits for Enter so the console stays open after the report.
            Console.ReadLine();
        }
    }
}
