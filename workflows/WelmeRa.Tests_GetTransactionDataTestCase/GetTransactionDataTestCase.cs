/*
 * Empty Activity subclass; it adds no members to the base type.
 */
using System.Activities;

namespace WelmeRa.Tests
{
    public class GetTransactionDataTestCase : Activity
    {
    }
}
