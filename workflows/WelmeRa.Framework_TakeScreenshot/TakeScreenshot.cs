/*
 * Declares an empty Activity subclass with no members or behaviour.
 */
using System.Activities;

namespace WelmeRa.Framework
{
    public class TakeScreenshot : Activity
    {
    }
}
