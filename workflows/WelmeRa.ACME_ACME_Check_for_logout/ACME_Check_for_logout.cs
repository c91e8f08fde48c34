/*
 * Declares an empty Activity subclass with no members or behaviour.
 */
using System.Activities;

namespace WelmeRa.ACME
{
    public class ACME_Check_for_logout : Activity
    {
    }
}
