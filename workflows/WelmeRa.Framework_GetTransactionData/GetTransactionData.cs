/*
 * Declares an Activity subclass whose body holds no members at all.
 */
using System.Activities;

namespace WelmeRa.Framework
{
    public class GetTransactionData : Activity
    {
    }
}
