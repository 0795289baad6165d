/* Stand-in for the Windows print spooler (winspool.drv), which 007's ReportInfo calls to set the printer's
   default page settings. This machine has no spooler: no printer opens, so ReportInfo leaves the printer as it is.
   Mono finds this library as libwinspool.drv.so beside the program. */
int OpenPrinter(const char *name, void **printer, void *defaults)
{
    *printer = 0;
    return 0;
}

int SetPrinter(void *printer, int level, void *info, int command)
{
    return 0;
}

int ClosePrinter(void *printer)
{
    return 1;
}
