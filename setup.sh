#!/usr/bin/env bash
# Installs (as root, with apt-get) what the build, the tests and the program need, and starts
# pcscd, which serves the virtual card readers of vsmartcard-vpcd, and cupsd with a cups-pdf
# printer as the default printer.
set -e
packages="mono-complete xvfb xauth pcscd vsmartcard-vpcd cups printer-driver-cups-pdf poppler-utils"
if ! dpkg -s $packages >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
if ! pidof pcscd >/dev/null; then
    mkdir -p /run/pcscd
    pcscd
    for i in $(seq 50); do [ -S /run/pcscd/pcscd.comm ] && break; sleep 0.1; done
fi
if ! pidof cupsd >/dev/null; then
    cupsd
    for i in $(seq 50); do lpstat -r | grep -q "is running" && break; sleep 0.1; done
fi
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
