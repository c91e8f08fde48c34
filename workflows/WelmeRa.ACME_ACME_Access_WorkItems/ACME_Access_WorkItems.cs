/*
 * Empty Activity subclass that the tests expect "ACME\ACME_Access WorkItems.xaml" to produce.
 */
using System.Activities;

namespace WelmeRa.ACME
{
    public class ACME_Access_WorkItems : Activity
    {
    }
}
