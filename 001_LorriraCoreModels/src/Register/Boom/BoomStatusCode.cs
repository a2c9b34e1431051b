/*
 * Boom status codes from 100 to 607. Among names shared with BoomStatusCodeOld, only
 * NotRegisteredUser keeps its value, and 105 here means EnrolmentInProgress, not
 * CheckingWithControlDesk.
 */
namespace Lorrira.Core.Models.Register.Boom
{
    public enum BoomStatusCode
    {
        NotRegisteredUser = 100,
        SmsSent = 103,
        EnrolmentInProgress = 105,
        CheckingWithControlDesk = 205,
        AwaitingVideoConference = 206,
        RescheduleVideoConference = 207,
        CompletedDigitalRecord = 209,
        SignContract = 225,
        VideoconferenceEnded = 266,
        CreatingAccount = 300,
        WaitingToLevelUp = 307,
        BlockedUser = 309,
        ServiceError = 399,
        CompletedSignUp = 500,
        RejectionMessageSent = 600,
        MailRejected = 601,
        RequestCanceled = 602,
        SentInfoLightico = 603,
        ExpiredRequest = 607
    }
}
