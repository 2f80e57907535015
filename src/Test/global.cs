/*
 * Holds static fields shared across the program, including form references, so code can reach
 * other forms.
 */
namespace Test
{
    using System.Windows.Forms;

    public static class global
    {
        public static string surname, name, patronymic, school, course;
        public static Form mainForm, modes, data, mode1, mode2, result;
        public static int n, k, a, l, flag;
    }
}
