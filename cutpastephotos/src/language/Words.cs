/*
 * Text identifiers in the language namespace. Members prefixed Policy come first, mostly as a
 * ...Name member followed by its counterpart, with PolicyChanges1 and PolicyChanges2 sharing one
 * name. The remaining members name other messages and labels.
 */
namespace cutpastephotos.language
{
    public enum Words
    {
        PolicyName, PolicyOverviewName, PolicyOverview, PolicyPersonalInformationName, PolicyPersonalInformation, PolicyLocationName, PolicyLocation, PolicyExchangeName, PolicyExchange, PolicyAdvertisingName, PolicyAdvertising, PolicyLinksName, PolicyLinks, PolicyChangesName, PolicyChanges1, PolicyChanges2, PolicyCONTACTName, PolicyCONTACT, WelvilinWillBeHappy, LeftWthoutWatermark, WillRemoveTheWatermarkAndAds, Percent, PerMonth, SubscriptionIsOptional, AfterTheTrialAndGracePeriod, YouAlreadyHave, Available, Price, IAgree, Thefirst3, Youcancancel, Isoptional, Improveyourgaming, Disagree, Premiumstatuswill, Iftheareasoverlap, Photosavedtogallery
    }
}
