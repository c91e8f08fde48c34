/*
 * Empty Activity subclass; it adds no members to the base type.
 */
using System.Activities;

namespace WelmeRa.Framework
{
    public class KillAllProcesses : Activity
    {
    }
}
