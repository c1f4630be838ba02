#!/bin/sh
# Stand-in for the receipt, kitchen and label printers (App.config qiantai, houchu, biaoqian):
# one CUPS queue per name on printer-driver-cups-pdf, so every print becomes a PDF
# (jobs run as root land in /root/PDF: Out ${HOME}/PDF in /etc/cups/cups-pdf.conf).
# Run as root; starts cupsd when it is not running; safe to run again.
set -e
if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    /usr/sbin/cupsd
    for i in 1 2 3 4 5 6 7 8 9 10; do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 1; done
fi
# one PDF per job: untitled jobs get their job id in the file name
sed -i 's/^#\?Label .*/Label 1/' /etc/cups/cups-pdf.conf
for p in qiantai houchu biaoqian; do
    lpadmin -p "$p" -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_noopt.ppd -E 2>/dev/null
done
lpstat -p
