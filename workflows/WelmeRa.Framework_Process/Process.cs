/*
 * Empty Activity subclass that the tests expect "Framework\Process.xaml" to produce.
 */
using System.Activities;

namespace WelmeRa.Framework
{
    public class Process : Activity
    {
    }
}
