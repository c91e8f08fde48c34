/*
 * Declares an Activity subclass whose body holds no members at all.
 */
using System.Activities;

namespace WelmeRa.ACME
{
    public class ACME_DetailsPage : Activity
    {
    }
}
