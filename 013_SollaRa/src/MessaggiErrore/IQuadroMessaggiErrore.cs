namespace SollaRa.MessaggiErrore
{
}
