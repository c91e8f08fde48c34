/*
 * Empty Activity subclass, carrying no state or logic of its own.
 */
using System.Activities;

namespace WelmeRa.Framework
{
    public class InitAllApplications : Activity
    {
    }
}
