#!/bin/sh
# Stands in for the shop's printer: starts the CUPS scheduler when it is not running and adds a
# virtual PDF printer, queue "PDF" with the cups-pdf backend (Debian packages cups and
# printer-driver-cups-pdf), as the default printer. Needs root.
# Every job printed to it becomes a PDF file in the PDF folder of the home directory of the user
# who printed (the "Out ${HOME}/PDF" line of /etc/cups/cups-pdf.conf), so /root/PDF for root;
# the file is named <job title>-job_<job number>.pdf, the title being the PrintDocument's
# DocumentName.
set -e
if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    mkdir -p /run/cups
    cupsd
    i=0
    until lpstat -r 2>/dev/null | grep -q "is running"; do
        i=$((i + 1))
        [ $i -le 50 ] || { echo "cupsd did not start" >&2; exit 1; }
        sleep 0.2
    done
fi
if ! lpstat -v PDF >/dev/null 2>&1; then
    lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E 2>/dev/null
fi
lpadmin -d PDF
