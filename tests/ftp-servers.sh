#!/usr/bin/env bash
# Installs and starts, on this machine only, the real FTP (vsftpd) and SFTP (openssh-server) servers that the
# FTPHelper tests upload to, with one local user that may upload into its home folder. Needs root.
set -euo pipefail
user=alrodexftp
pass=alrodex-ftp-test
need=()
for p in vsftpd openssh-server; do dpkg -s "$p" >/dev/null 2>&1 || need+=("$p"); done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
id "$user" >/dev/null 2>&1 || useradd -m -s /bin/bash "$user"
echo "$user:$pass" | chpasswd
cat > /etc/vsftpd.alrodex.conf <<CONF
listen=YES
listen_address=127.0.0.1
anonymous_enable=NO
local_enable=YES
write_enable=YES
local_umask=022
pasv_enable=YES
pasv_address=127.0.0.1
pasv_min_port=40000
pasv_max_port=40100
secure_chroot_dir=/var/run/vsftpd/empty
pam_service_name=vsftpd
seccomp_sandbox=NO
CONF
mkdir -p /var/run/vsftpd/empty /run/sshd
# The servers outlive this script: they must not keep its open files (e.g. a caller's lock) open.
for fd in $(ls /proc/$$/fd); do [ "$fd" -gt 2 ] && eval "exec $fd>&-" 2>/dev/null || true; done
pkill -f "vsftpd /etc/vsftpd.alrodex.conf" || true
vsftpd /etc/vsftpd.alrodex.conf </dev/null >/dev/null 2>&1 &
ssh-keygen -A >/dev/null
pgrep -x sshd >/dev/null || /usr/sbin/sshd -o ListenAddress=127.0.0.1 -o PasswordAuthentication=yes -o KbdInteractiveAuthentication=yes
sleep 1
