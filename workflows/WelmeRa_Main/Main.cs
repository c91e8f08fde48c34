/*
 * Empty Activity subclass that the tests expect "Main.xaml", matched case-sensitively, to produce.
 */
using System.Activities;

namespace WelmeRa
{
    public class Main : Activity
    {
    }
}
